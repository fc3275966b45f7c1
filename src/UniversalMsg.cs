/*
 * Packs arbitrary values into a protobuf message as a list of typed byte blobs, and unpacks them
 * again. CreateUniversalMsg turns each argument into a UniversalObject that holds the value's full
 * type name and the bytes produced by the reflection-based encoder _ToByteArray.
 * CreateObjectFromProtoBy resolves each name back to a Type, builds a template with CreateType and
 * fills it through _FromByteArray. Encoder and decoder walk the same fields in the same order with
 * a shared running index: primitives go through BitConverter, strings and collections get 4-byte
 * length or count prefixes, and nested class references sit behind a one-byte presence flag.
 * UniversalMsg itself travels through protobuf-net; only the payload bytes use this custom layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Web;

namespace _BaseConfig
{
    /// <summary>
    /// 消息对象
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UniversalMsg")]
    public class UniversalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 创建一个UniversalMsg
        /// </summary>
        /// <param name="xMsgType">消息分组类型</param>
        /// <param name="MsgFlag">一个类型里面的细体啊消息</param>
        /// <param name="xMsgDataList">消息里面具体的数据</param>
        /// <returns></returns>
        public static UniversalMsg CreateUniversalMsg(E_UNIVERSAL_MSG_TYPE xMsgType, int MsgFlag, params object[] xMsgDataList)
        {
            // Each argument becomes one UniversalObject, in call order, so the receiver can read
            // the decoded list by position.
            UniversalMsg xUniversalMsg = new UniversalMsg();
            xUniversalMsg.MsgType = xMsgType;
            xUniversalMsg.MsgFlag = MsgFlag;
            foreach (object xMsgData in xMsgDataList)
            {
                UniversalObject xUniversalObject = new UniversalObject();
                // A null argument keeps a null type name and no data. The decoder turns that entry
                // back into a null.
                xUniversalObject.ObjectTypeFullName = xMsgData == null ? null : xMsgData.GetType().FullName;
                if (xMsgData != null)
                {
                    byte[] xData = ToByteArray(xMsgData);
                    // -1 marks the bytes as raw encoder output that was stored without
                    // compression.
                    xUniversalObject.OriginalSize = -1;

                    xUniversalObject.MsgData = xData;
                }
                xUniversalMsg.UniversalObjectList.Add(xUniversalObject);
            }

            return xUniversalMsg;
        }

        /// <summary>
        /// 从哪来一个UniversalMsg中。得到里面的对象
        /// </summary>
        /// <param name="xUniversalMsg">UniversalMsg</param>
        /// <returns>从tcp包里面得到的对象</returns>
        public static List<object> CreateObjectFromProtoBy(UniversalMsg xUniversalMsg)
        {
            // There is one result per non-null UniversalObject, in list order. A null element in
            // UniversalObjectList produces nothing, so the result shrinks by one.
            List<object> xRetObjectList = new List<object>();//对象列表
            for (int i = 0; i < xUniversalMsg.UniversalObjectList.Count; i++)
            {
                UniversalObject xUniversalObject = xUniversalMsg.UniversalObjectList[i];
                if (xUniversalObject != null)
                {
                    byte[] xData = null;
                    xData = xUniversalObject.MsgData;/////得到这个类型的数据
                    // A null type name means the sender passed null for this argument.
                    if (xUniversalObject.ObjectTypeFullName == null)
                    {
                        xRetObjectList.Add(null);
                        // From here, the type name is resolved, CreateType supplies a zeroed
                        // primitive or a fresh instance as a template, and FromByteArray decodes
                        // MsgData into it from offset 0.
                        continue;
                    }

                    //得到这个类型的名字的反射类型
                    Type xType = ResolveMsgType(xUniversalObject.ObjectTypeFullName);
                    //得到这个类型的数据
                    xRetObjectList.Add(FromByteArray(xData, CreateType(xType)));
                }
            }

            return xRetObjectList;
        }

        /// <summary>
        /// 根据类型名得到消息数据类型，只接受本程序集中的类型和基础值类型、字符串
        /// </summary>
        /// <param name="xTypeName">类型全名</param>
        /// <returns>类型，找不到时返回null</returns>
        private static Type ResolveMsgType(string xTypeName)
        {
            // Any type from the assembly that defines UniversalObject is accepted, whatever its
            // kind, including classes and enums.
            Type xType = typeof(UniversalObject).Assembly.GetType(xTypeName, false);
            if (xType != null)
            {
                return xType;
            }

            // Falls back to the assembly that defines object, but only value types and string pass
            // there. For example, System.Int32 resolves, while System.Object yields null.
            xType = typeof(object).Assembly.GetType(xTypeName, false);
            if (xType != null && (xType.IsValueType || xType == typeof(string)))
            {
                return xType;
            }

            // Null here makes CreateType return null as well.
            return null;
        }

        /// <summary>
        /// 得到这个类型
        /// </summary>
        /// <param name="xType">数据类型</param>
        /// <returns>返回Object的类型</returns>
        static object CreateType(Type xType)
        {
            if (xType == null)
            {
                return null;
            }

            // Matching uses the short Name. Primitives get a boxed zero of the exact type, and
            // String gets an empty string; _FromByteArray uses these only to choose its decoding
            // branch.
            switch (xType.Name)
            {
                case ("Double"):
                    {
                        return (double)0;
                    }
                case ("Single"):
                    {
                        return (float)0;
                    }
                case ("Boolean"):
                    {
                        return false;
                    }
                case ("Int16"):
                    {
                        return (short)0;
                    }
                case ("Int32"):
                    {
                        return (int)0;
                    }
                case ("Int64"):
                    {
                        return (long)0;
                    }
                case ("UInt16"):
                    {
                        return (UInt16)0;
                    }
                case ("UInt32"):
                    {
                        return (UInt32)0;
                    }
                case ("UInt64"):
                    {
                        return (UInt64)0;
                    }
                case ("Byte"):
                    {
                        return (byte)0;
                    }
                case ("Char"):
                    {
                        return (char)0;
                    }
                case ("String"):
                    {
                        return (string)"";
                    }
            }

            // Every other type (enums, lists, dictionaries, user classes) is built by Activator.
            // Reference types need a public parameterless constructor, and enums come back as
            // their zero value.
            return Activator.CreateInstance(xType);
        }

        /// <summary>
        /// 将一个Object转换为Byte[]
        /// </summary>
        /// <param name="xValue">Object</param>
        /// <returns>Byte[]</returns>
        static byte[] ObjectToByteArray(object xValue)
        {
            // Null encodes as four zero bytes, the same as an Int32 0 or an empty string's length
            // prefix. A null string field therefore reads back as an empty string.
            if (xValue == null)
            {
                return BitConverter.GetBytes((int)0);
            }

            Type xType = xValue.GetType();
            switch (xType.Name)
            {
                // BitConverter writes in the machine's byte order (see
                // BitConverter.IsLittleEndian), so both ends must share it. Sizes are 8 for
                // Double, 4 for Single, 1 for Boolean, 2, 4 or 8 for the integer types and 2 for
                // Char.
                case ("Double"):
                    {
                        return (BitConverter.GetBytes((Double)xValue));
                    }
                case ("Single"):
                    {
                        return (BitConverter.GetBytes((Single)xValue));
                    }
                case ("Boolean"):
                    {
                        return BitConverter.GetBytes((Boolean)xValue);
                    }
                case ("Int16"):
                    {
                        return BitConverter.GetBytes((Int16)xValue);
                    }
                case ("Int32"):
                    {
                        return BitConverter.GetBytes((Int32)xValue);
                    }
                case ("Int64"):
                    {
                        return BitConverter.GetBytes((Int64)xValue);
                    }
                case ("UInt16"):
                    {
                        return BitConverter.GetBytes((UInt16)xValue);
                    }
                case ("UInt32"):
                    {
                        return BitConverter.GetBytes((UInt32)xValue);
                    }
                case ("UInt64"):
                    {
                        return BitConverter.GetBytes((UInt64)xValue);
                    }
                case ("Byte"):
                    {
                        // A Byte is copied as a single byte, with no conversion.
                        return new Byte[] { (Byte)xValue };
                    }
                case ("Char"):
                    {
                        return BitConverter.GetBytes((Char)xValue);
                    }
                case ("String"):
                    {
                        // Strings use Encoding.Default, so both ends must resolve it to the same
                        // encoding. The 4-byte prefix counts encoded bytes, not characters.
                        var bufferData = Encoding.Default.GetBytes((string)xValue);   
                        var bufferDataLen = BitConverter.GetBytes((int)(bufferData.Length)); 

                        // The layout is [length][bytes]: a string that encodes to 3 bytes gives a
                        // 7-byte array with the value 3 in its first four bytes.
                        byte[] bufferStringObject = new byte[bufferData.Length + 4];
                        Array.Copy(bufferDataLen, 0, bufferStringObject, 0, 4);
                        Array.Copy(bufferData, 0, bufferStringObject, 4, bufferData.Length);

                        return bufferStringObject;
                    }
                default:
                    {
                        // Any other type name throws a plain Exception. Enums and composite types
                        // are handled in _ToByteArray before they reach this method.
                        throw new Exception("不支持类型" + xType.Name);
                    }
            }
        }

        /// <summary>
        /// 将byte[]转换为Object
        /// </summary>
        /// <param name="xData">byte[]</param>
        /// <param name="xDataIndex">数据起始计数器</param>
        /// <param name="xType">类型</param>
        /// <returns></returns>
        static object ByteArrayToObject(byte[] xData, ref int xDataIndex, Type xType)
        {
            // Null or empty input returns null without moving xDataIndex.
            if (xData == null || xData.Length == 0)
            {
                return null;
            }

            object xRetObject = null;
            // Each branch reads at xDataIndex and advances it by exactly the number of bytes
            // ObjectToByteArray wrote for that type, which keeps later fields aligned. A buffer
            // that is too short makes BitConverter throw.
            switch (xType.Name)
            {
                case ("Double"):
                    {
                        xRetObject = BitConverter.ToDouble(xData, xDataIndex);
                        xDataIndex += sizeof(double);
                        break;
                    }
                case ("Single"):
                    {
                        xRetObject = BitConverter.ToSingle(xData, xDataIndex);
                        xDataIndex += sizeof(float);
                        break;
                    }
                case ("Boolean"):
                    {
                        xRetObject = BitConverter.ToBoolean(xData, xDataIndex);
                        // A Boolean occupies one byte, and any non-zero byte reads as true.
                        xDataIndex += 1;
                        break;
                    }
                case ("Int16"):
                    {
                        xRetObject = BitConverter.ToInt16(xData, xDataIndex);
                        xDataIndex += sizeof(Int16);
                        break;
                    }
                case ("Int32"):
                    {
                        xRetObject = BitConverter.ToInt32(xData, xDataIndex);
                        xDataIndex += sizeof(Int32);
                        break;
                    }
                case ("Int64"):
                    {
                        xRetObject = BitConverter.ToInt64(xData, xDataIndex);
                        xDataIndex += sizeof(Int64);
                        break;
                    }
                case ("UInt16"):
                    {
                        xRetObject = BitConverter.ToUInt16(xData, xDataIndex);
                        xDataIndex += sizeof(UInt16);
                        break;
                    }
                case ("UInt32"):
                    {
                        xRetObject = BitConverter.ToUInt32(xData, xDataIndex);
                        xDataIndex += sizeof(UInt32);
                        break;
                    }
                case ("UInt64"):
                    {
                        xRetObject = BitConverter.ToUInt64(xData, xDataIndex);
                        xDataIndex += sizeof(UInt64);
                        break;
                    }
                case ("Byte"):
                    {
                        xRetObject = xData[xDataIndex];
                        xDataIndex++;
                        break;
                    }
                case ("Char"):
                    {
                        xRetObject = BitConverter.ToChar(xData, xDataIndex);
                        xDataIndex += sizeof(Char);
                        break;
                    }
                case ("String"):
                    {
                        // Reads the 4-byte length, then that many bytes. For example, at index 10
                        // with length 3, bytes 14 to 16 are decoded and the index ends at 17.
                        var bufferDataLen = BitConverter.ToInt32(xData, xDataIndex);
                        xDataIndex += 4;

                        xRetObject = Encoding.Default.GetString(xData, xDataIndex, bufferDataLen);
                        xDataIndex += bufferDataLen;                        
                                           
                        break;
                    }
                default:
                    {
                        // An enum is read as a 4-byte Int32 and returned boxed as Int32, not as
                        // the enum type.
                        if (xType.IsEnum)
                        {
                            xRetObject = (Int32)BitConverter.ToInt32(xData, xDataIndex);
                            xDataIndex += sizeof(Int32);
                        }
                        else
                        {
                            throw new Exception("不支持类型" + xType.Name);
                        }
                    }
                    break;
            }

            return xRetObject;
        }

        /// <summary>
        /// 填充字典到List, 将ＫＥＹ和Ｖ＋jｕ入兜ＬＩＳＴ
        /// </summary>
        /// <typeparam name="T_KEY"></typeparam>
        /// <typeparam name="T_VALUE"></typeparam>
        /// <param name="xDict"></param>
        /// <param name="xKeyList"></param>
        /// <param name="xValueList"></param>
        static void FillDictToList<T_KEY, T_VALUE>(object xDict, ref List<object> xKeyList, ref List<object> xValueList)
        {

            // The cast requires xDict to be exactly a Dictionary<T_KEY, T_VALUE>; otherwise it
            // throws InvalidCastException. Keys and Values enumerate in matching order, so the
            // entries appended here pair up by position.
            foreach (T_KEY xKey in ((Dictionary<T_KEY, T_VALUE>)xDict).Keys)
            {
                xKeyList.Add(xKey);
            }

            foreach (T_VALUE xValue in ((Dictionary<T_KEY, T_VALUE>)xDict).Values)
            {
                xValueList.Add(xValue);
            }
        }

        /// <summary>
        /// 将类型＋对象转换为ByteArray
        /// </summary>
        /// <param name="xPacket"></param>
        /// <returns></returns>
        static byte[] ToByteArray(object xPacket)
        {
            // Uses the runtime type, so xPacket must not be null; calling GetType on null throws.
            return _ToByteArray(xPacket, xPacket.GetType());
        }

        /// <summary>
        /// 将类型和对象转换为byteArray
        /// </summary>
        /// <param name="xPacket"></param>
        /// <param name="xPacketType"></param>
        /// <returns></returns>
        static byte[] _ToByteArray(object xPacket, Type xPacketType)
        {
            // Chunks are collected first and joined once at the end. Len tracks their total size.
            List<byte[]> xByteDataList = new List<byte[]>();

            int Len = 0;
            // Enums are written as their Int32 value, 4 bytes. The unboxing cast succeeds only for
            // enums whose underlying type is int.
            if (xPacketType.IsEnum)
            {
                return ObjectToByteArray((int)xPacket);
            }

            //得到数据类型
            switch (xPacketType.Name)
            {
                // Primitives and strings are encoded directly, without walking fields.
                case ("Double"):
                case ("Single"):
                case ("Boolean"):
                case ("Int16"):
                case ("Int32"):
                case ("Int64"):
                case ("UInt16"):
                case ("UInt32"):
                case ("UInt64"):
                case ("Byte"):
                case ("Char"):
                case ("String"):
                    {
                        return ObjectToByteArray(xPacket);
                    }
             }


            // Public and private instance fields are both written, including property backing
            // fields; private fields of base classes are not returned. The decoder relies on
            // GetFields returning the same order for the same type.
            FieldInfo[] xFieldInfo = xPacketType.GetFields(BindingFlags.Public
                                                            | BindingFlags.NonPublic
                                                            | BindingFlags.Instance);
            foreach (FieldInfo xField in xFieldInfo)
            {
                // The protobuf extension holder is skipped on both sides, matched by this exact
                // field name.
                if (xField.Name == "extensionObject")
                {
                    continue;
                }

                switch (xField.FieldType.Name)
                {
                    // Matches any List<T> by the generic type's Name. It is written as a 4-byte
                    // count followed by the items back to back.
                    case ("List`1"):
                        {
                            object Value = xField.GetValue(xPacket);

                            //得到类型
                            if (Value == null)
                            {
                                // A null list is written as count 0, so it reads back as an empty
                                // list rather than null.
                                int xCount = 0;
                                byte[] xPropertyCount = BitConverter.GetBytes(xCount);
                                Len += 4;
                                xByteDataList.Add(xPropertyCount);
                            }
                            else
                            {
                                ////写入ＬＩＳＴ大小
                                int xCount = (int)Value.GetType().GetMethod("get_Count").Invoke(Value, null);
                                byte[] xPropertyCount = BitConverter.GetBytes(xCount);
                                Len += 4;
                                xByteDataList.Add(xPropertyCount);
                                for (int i = 0; i < xCount; i++)
                                {
                                    // Items are fetched through the indexer by reflection and
                                    // encoded by their own runtime type, with no presence flag. A
                                    // null item throws at Val.GetType().
                                    object Val = Value.GetType().GetMethod("get_Item").Invoke(Value, new object[] { i });
                                    byte[] Data = _ToByteArray(Val, Val.GetType());
                                    Len += Data.Length;
                                    xByteDataList.Add(Data);
                                }
                            }

                            break;
                        }
                    // Writes a count, then each key followed by its value, in the dictionary's
                    // enumeration order. The decoder reads the key first to match.
                    case ("Dictionary`2"):
                        {
                            object Value = xField.GetValue(xPacket);
                            // A null dictionary field makes this reflection call throw, so such
                            // fields must be set before encoding.
                            int xCount = (int)Value.GetType().GetMethod("get_Count").Invoke(Value, null);
                            byte[] xPropertyCount = BitConverter.GetBytes(xCount);
                            Len += 4;
                            xByteDataList.Add(xPropertyCount);
                            object xEnumerator = Value.GetType().GetMethod("GetEnumerator").Invoke(Value, null);
                            while ((bool)xEnumerator.GetType().GetMethod("MoveNext").Invoke(xEnumerator, null))
                            {
                                object current = xEnumerator.GetType().GetMethod("get_Current").Invoke(xEnumerator, null);
                                object key = current.GetType().GetMethod("get_Key").Invoke(current, null);
                                object value = current.GetType().GetMethod("get_Value").Invoke(current, null);
                                byte[] bufferKey = ToByteArray(key);
                                Len += bufferKey.Length;
                                xByteDataList.Add(bufferKey);
                                byte[] bufferValue = ToByteArray(value);
                                Len += bufferValue.Length;
                                xByteDataList.Add(bufferValue);
                            }
                            break;
                        }
                    default:
                        {
                            // Arrays get a 4-byte count, then each element read through the
                            // array's Get accessor and encoded by its runtime type.
                            if (xField.FieldType.IsArray)
                            {
                                object Value = xField.GetValue(xPacket);
                                int xCount = (int)xField.FieldType.GetMethod("get_Length").Invoke(Value, null);
                                byte[] xPropertyCount = BitConverter.GetBytes(xCount);
                                Len += 4;
                                xByteDataList.Add(xPropertyCount);
                                for (int i = 0; i < xCount; i++)
                                {
                                    object Val = xField.FieldType.GetMethod("Get").Invoke(Value, new object[] { i });
                                    byte[] Data = ToByteArray(Val);
                                    Len += Data.Length;
                                    xByteDataList.Add(Data);
                                }
                            }
                            else if (xField.FieldType.IsClass && xField.FieldType.Name != "String")
                            {
                                // Nested reference types other than string are preceded by a
                                // one-byte presence flag: 1 followed by the nested bytes, or just
                                // 0 for null.
                                object Value = xField.GetValue(xPacket);

                                if (Value != null)
                                {
                                    byte[] Data = ToByteArray(Value);
                                    Len++;
                                    xByteDataList.Add(BitConverter.GetBytes((bool)true));

                                    Len += Data.Length;
                                    xByteDataList.Add(Data);
                                }
                                else
                                {
                                    Len++;
                                    xByteDataList.Add(BitConverter.GetBytes((bool)false));
                                }
                            }
                            else
                            {
                                // The remaining fields are value types and strings, encoded by
                                // their declared type. A non-primitive struct field is walked
                                // field by field.
                                object Value = xField.GetValue(xPacket);
                                byte[] Data = _ToByteArray(Value, xField.FieldType);
                                Len += Data.Length;
                                xByteDataList.Add(Data);
                            }
                        }
                        break;
                }
            }

            // Chunks are copied back to back. For chunks of 4, 1 and 8 bytes, xFlag becomes 4, 5
            // and 13, and the chunks land at offsets 0, 4 and 5 of a 13-byte result.
            byte[] xRetData = new byte[Len];
            int xFlag = 0;
            foreach (byte[] xData in xByteDataList)
            {
                int xDataLen = xData.Length;
                xFlag += xDataLen;
                Array.Copy(xData, 0, xRetData, xFlag - xDataLen, xDataLen);
            }

            return xRetData;
        }

        /// <summary>
        /// 将Byte[]依靠算法进行压缩
        /// </summary>
        /// <param name="xByteData">Byte[]</param>
        /// <returns>压缩后Byte[]</returns>
        static byte[] ZipArray(byte[] xByteData)
        {
            // leaveOpen is true, so disposing the GZipStream (which flushes the GZip trailer)
            // leaves xMemStream usable for reading the result back.
            using(MemoryStream xMemStream = new MemoryStream())
            {
                using(GZipStream xZipStream = new GZipStream(xMemStream, CompressionMode.Compress, true))
                {
                    xZipStream.Write(xByteData, 0, xByteData.Length);
                }

                // Copies the whole compressed stream out, starting from position 0.
                byte[] TmpData = new byte[xMemStream.Length];
                xMemStream.Position = 0;
                xMemStream.Read(TmpData, 0, TmpData.Length);

                return TmpData;
            }
        }

        /// <summary>
        /// 将Byte[]依靠算法进行解压缩
        /// </summary>
        /// <param name="xLen">原大小</param>
        /// <param name="xByteData">Byte[]</param>
        /// <returns>还原后Byte[]</returns>
        static byte[] UnZipArray(int xLen, byte[] xByteData)
        {
            // xLen must be the uncompressed size; the returned buffer is always xLen bytes long.
            using (MemoryStream xMemStream = new MemoryStream(xByteData))
            {
                byte[] xZipData = new byte[xLen];
                using (GZipStream xZipStream = new GZipStream(xMemStream, CompressionMode.Decompress, true))
                {
                    int xZipCount = xZipStream.Read(xZipData, 0, xZipData.Length);
                    return xZipData;
                }
            }
        }

        /// <summary>
        /// 将标准Bytes[]数据转换为对应的对象
        /// </summary>
        /// <typeparam name="T">对应的数据类型</typeparam>
        /// <param name="xByteData">标准Bytes[]数据</param>
        /// <returns>对应的对象</returns>
        static T FromByteArray<T>(byte[] xByteData)
        {
            // Starts at offset 0 with a template from CreateType, so T must be a type that
            // CreateType can build.
            int xDataIndex = 0;
            return (T)_FromByteArray(xByteData, ref xDataIndex, CreateType(typeof(T)));
        }

        /// <summary>
        /// 将Byte[]转为一个Object
        /// </summary>
        /// <param name="xByteData">byte[]</param>
        /// <param name="xPacket">Object</param>
        /// <returns>Object</returns>
        static object FromByteArray(byte[] xByteData, object xPacket)
        {
            // Decodes from offset 0. For composite types, the fields of xPacket are overwritten in
            // place and the same instance is returned; for primitives, a new boxed value is
            // returned.
            int xDataIndex = 0;
            return _FromByteArray(xByteData, ref xDataIndex, xPacket);
        }

        /// <summary>
        /// 真正将Byte[]转为一个Object
        /// </summary>
        /// <param name="xByteData">byte[]</param>
        /// <param name="xDataIndex">计数器</param>
        /// <param name="xPacket">Object</param>
        /// <returns>Object</returns>
        static object _FromByteArray(byte[] xByteData, ref int xDataIndex, object xPacket)
        {
            // The template's runtime type picks the path: primitives and strings are read and
            // returned, and anything else has its fields filled.
            if (xPacket != null)
            {
                switch (xPacket.GetType().Name)
                {
                    case "Double":
                    case "Single":
                    case "Boolean":
                    case "Int16":
                    case "Int32":
                    case "Int64":
                    case "UInt16":
                    case "UInt32":
                    case "UInt64":
                    case "Byte":
                    case "Char":
                    case "String":
                        return ByteArrayToObject(xByteData, ref xDataIndex, xPacket.GetType());
                    default:
                        break;
                }
            }


            // Walks fields in the same GetFields order that _ToByteArray used. Adding, removing or
            // reordering fields on a type changes its byte layout on both sides.
            FieldInfo[] xFieldInfo = xPacket.GetType().GetFields(BindingFlags.Public
                                                            | BindingFlags.NonPublic
                                                            | BindingFlags.Instance);
            foreach (FieldInfo xField in xFieldInfo)
            {
                if (xField.Name == "extensionObject")
                {
                    continue;
                }

                switch (xField.FieldType.Name)
                {
                    // Reads the count and creates a new List<T>. Each item is decoded into its own
                    // fresh template of T, and the field is replaced, not appended to.
                    case ("List`1"):
                        {
                            int xCount = BitConverter.ToInt32(xByteData, xDataIndex);
                            xDataIndex += 4;
                            
                            Type realType = xField.FieldType.GetGenericArguments()[0];
                            object List = CreateType(xField.FieldType);
                            for (int i = 0; i < xCount; i++)
                            {
                                object realTypeObject = CreateType(realType);
                                MethodInfo method = xField.FieldType.GetMethod("Add");
                                // Every item is read at the shared index, so items follow one
                                // another with no padding between them.
                                method.Invoke(List, new object[] { _FromByteArray(xByteData, ref xDataIndex, realTypeObject) });
                            }

                            xField.SetValue(xPacket, List);
                            break;
                        }
                    // Keys and values alternate in the stream, key first, matching the encoder.
                    case ("Dictionary`2"):
                        {
                            int xCount = BitConverter.ToInt32(xByteData, xDataIndex);
                            xDataIndex += 4;
                            
                            object Dict = CreateType(xField.FieldType);
                            Type realKeyType = xField.FieldType.GetGenericArguments()[0];
                            Type realValueType = xField.FieldType.GetGenericArguments()[1];
                            object List = CreateType(xField.FieldType);
                            for (int i = 0; i < xCount; i++)
                            {
                                object realKeyObject = CreateType(realKeyType);
                                object realValueObject = CreateType(realValueType);
                                MethodInfo method = xField.FieldType.GetMethod("Add");
                                // Add throws on a duplicate key, so a stream that repeats a key
                                // fails at this point.
                                method.Invoke(Dict, new object[] {                                     
                                    _FromByteArray(xByteData, ref xDataIndex, realKeyObject),  
                                    _FromByteArray(xByteData, ref xDataIndex, realValueObject),
                                });
                            }

                            xField.SetValue(xPacket, Dict);
                            break;
                        }
                    default:
                        {
                            if (xField.FieldType.IsArray)
                            {
                                int xCount = BitConverter.ToInt32(xByteData, xDataIndex);
                                xDataIndex += 4;

                                // Activator with a length argument builds an array of xCount
                                // elements. A negative count throws.
                                object List = Activator.CreateInstance(xField.FieldType, xCount);
                                for (int i = 0; i < xCount; i++)
                                {
                                    object Obj = CreateType(xField.FieldType.GetElementType());
                                    xField.FieldType.GetMethod("Set").Invoke(List, new object[] { i, _FromByteArray(xByteData, ref xDataIndex, Obj) });
                                }
                                xField.SetValue(xPacket, List);
                            }
                            else if (xField.FieldType.IsClass && xField.FieldType.Name != "String")
                            {
                                // Reads the one-byte presence flag written by the encoder. When it
                                // is set, a new instance is built and filled; otherwise the field
                                // is set to null.
                                bool Flag = BitConverter.ToBoolean(xByteData, xDataIndex);
                                xDataIndex += 1;
                                if (Flag)
                                {
                                    object xObject = CreateType(xField.FieldType);
                                    _FromByteArray(xByteData, ref xDataIndex, xObject);
                                    xField.SetValue(xPacket, xObject);
                                }
                                else
                                {
                                    xField.SetValue(xPacket, null);
                                }
                            }
                            else
                            {
                                // Value types, strings and enums are read by their declared field
                                // type.
                                object xObj = ByteArrayToObject(xByteData, ref xDataIndex, xField.FieldType);
                                xField.SetValue(xPacket, xObj);
                            }
                        }
                        break;
                }
            }

            // Returns the instance that was passed in, now populated.
            return xPacket;
        }


            /// <summary>
            /// Created once and never replaced, so UniversalObjectList is never null and
            /// CreateUniversalMsg can append to it directly. Protobuf-net fills this same list when
            /// deserializing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<UniversalObject> _UniversalObjectList = new global::System.Collections.Generic.List<UniversalObject>();
            /// <summary>
            /// Holds unknown protobuf fields. It is created on demand through the IExtensible
            /// method below.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// 通用消息类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MsgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_UNIVERSAL_MSG_TYPE MsgType
        {
            // Tag 1 on the wire: the enum sent as a varint.
            get { return _MsgType; }
            set { _MsgType = value; }
        }
        private E_UNIVERSAL_MSG_TYPE _MsgType;

        /// <summary>
        /// 在通信类型上标记我们具体的操作是什么
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MsgFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MsgFlag
        {
            // Tag 2: the sub-operation within MsgType. Any int is accepted.
            get { return _MsgFlag; }
            set { _MsgFlag = value; }
        }
        private int _MsgFlag;

        /// <summary>
        /// 一个通用消息的列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"UniversalObjectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UniversalObject> UniversalObjectList
        {
            // Tag 3 is not marked required, so a message with no objects is allowed.
            get { return _UniversalObjectList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

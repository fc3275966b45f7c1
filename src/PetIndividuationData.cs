using ProtoBuf;

namespace _BaseConfig
{
}

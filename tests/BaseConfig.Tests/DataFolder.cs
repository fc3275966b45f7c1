using System;
using System.IO;
using Xunit;

// The loaders read ./Config and .\\Config_Array from the working directory, and GameData's tables
// are static, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _BaseConfig.Tests
{
    /// <summary>
    /// A copy of the shipped data/ folder in a temporary directory, made the working directory
    /// until disposed.
    /// </summary>
    sealed class DataFolder : IDisposable
    {
        readonly string previous = Directory.GetCurrentDirectory();
        public readonly string Root = Path.Combine(Path.GetTempPath(), "BaseConfigTests-" + Guid.NewGuid().ToString("N"));

        public DataFolder()
        {
            string source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(Root, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Directory.SetCurrentDirectory(Root);
        }

        public void Write(string relativePath, string xml)
        {
            File.WriteAllText(Path.Combine(Root, relativePath), xml);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(Root, true);
        }
    }
}

/*
 * Gives a test a fresh, uniquely named folder under the system temp path and points the process at
 * it, either as the current directory or through the environment variable named by option. The old
 * value is kept so Dispose can put it back before deleting the folder and every file Write put
 * there.
 */
using System;
using System.IO;

namespace RaldaFen.Tests
{
    /// <summary>
    /// A temporary property folder: the current folder, or the folder an advanced option names.
    /// </summary>
    internal sealed class PropertyFolder : IDisposable
    {
        private readonly string option;
        private readonly string previous;

        internal PropertyFolder(string option = null)
        {
            this.option = option;
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path);
            // For an unset variable previous is null, and setting null in Dispose removes the
            // variable again.
            previous = option == null ? Environment.CurrentDirectory : Environment.GetEnvironmentVariable(option);
            if (option == null)
                Environment.CurrentDirectory = Path;
            else
                Environment.SetEnvironmentVariable(option, Path);
        }

        internal string Path { get; private set; }

        internal void Write(string name, string content = "")
        {
            File.WriteAllText(System.IO.Path.Combine(Path, name), content);
        }

        public void Dispose()
        {
            if (option == null)
                Environment.CurrentDirectory = previous;
            else
                Environment.SetEnvironmentVariable(option, previous);
            Directory.Delete(Path, true);
        }
    }
}

using System.IO;

namespace quaretia
{
    /// <summary>
    /// A saved configuration file; a list of them shows each by its file name.
    /// </summary>
    public class TConfigFile
    {
        public string FilePath;

        public TConfigFile(string aFilePath)
        {
            FilePath = aFilePath;
        }

        public override string ToString()
        {
            return Path.GetFileName(FilePath);
        }
    }
}

using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// A file to be copied into a data set: the source file path and its path inside the data set.
    /// </summary>
    [Serializable]
    public struct AddFileContentDesc
    {
        public string _FilePath;
        public string _TargetPath;

        public AddFileContentDesc(string filePath, string targetPath)
        {
            _FilePath = filePath;
            _TargetPath = targetPath;
        }
    }
}

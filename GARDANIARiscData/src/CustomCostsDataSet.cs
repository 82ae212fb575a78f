using System.IO;

namespace GARDANIA.Risc.Data
{
    /// <summary>
    /// The user's own crash cost profiles: CrashCost rows only, kept in one XML file.
    /// </summary>
    public class CustomCostsDataSet : ParameterDataSet
    {
        private readonly string _fileName;

        /// <summary>
        /// Reads the file when it exists; otherwise the set starts empty and SaveToFile creates it.
        /// </summary>
        public CustomCostsDataSet(string fileName)
        {
            _fileName = fileName;

            if (File.Exists(fileName))
            {
                ReadXml(fileName);
                AcceptChanges();
            }
        }

        public void SaveToFile()
        {
            WriteXml(_fileName);
            AcceptChanges();
        }
    }
}

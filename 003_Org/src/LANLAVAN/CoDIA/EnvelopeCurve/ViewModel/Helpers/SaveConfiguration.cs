/*
 * Builds a default save location for curve data: a timestamped file name made from a device tag
 * and name, inside an Export folder under the shared documents folder, which is created if
 * missing. GetDefaultFullFileNamePath fills the device fields first, then writes the chosen file
 * name and directory back onto the DataSet and returns their combined path.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers
{
    public class SaveConfiguration
    {
        #region Members

        /// <summary>
        /// Shell folder identifier for the all-users documents folder, passed to
        /// SHGetSpecialFolderPath.
        /// </summary>
        private const int CsidlCommonDocuments = 0x2E;

        #endregion Members

        #region PInvokes

        [DllImport("shell32.dll", EntryPoint = "SHGetSpecialFolderPath")]
        private static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, [Out]StringBuilder lpszPath, int nFolder, bool fCreate);

        #endregion PInvokes

        public string CreateFileName(string deviceTag, string deviceName)
        {
            var fileName = new StringBuilder();
            DateTime dateTime = DateTime.Now;
            var stringBuilder = new StringBuilder();
            // Null or empty values get placeholders, so the name always has both parts;
            // whitespace-only values pass this check and trim to empty.
            if (string.IsNullOrEmpty(deviceTag))
            {
                deviceTag = "defaultDevice";
            }
            if (string.IsNullOrEmpty(deviceName))
            {
                deviceName = "defaultName";
            }
            stringBuilder.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}", deviceTag.Trim(), deviceName.Trim());
            const string invalidFileNameChars = "\\/:*?\"<>|";
            // Only these nine characters become '_': tag "FT:1" with name "A/B" gives "FT_1_A_B",
            // while inner spaces stay.
            foreach (char c in invalidFileNameChars)
            {
                stringBuilder.Replace(c, '_');
            }
            // The date and time come first and are joined by '_', so names sort by creation time
            // and have the form yyyy-MM-dd_HH-mm-ss_tag_name.
            fileName.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}_{2}", dateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), dateTime.ToString("HH-mm-ss", CultureInfo.InvariantCulture), stringBuilder);
            return fileName.ToString();
        }

        public string MakeProposedDirectory()
        {
            string proposedDirectory = GetDefaultProposedDirectory();

            var dirInfo = new DirectoryInfo(proposedDirectory);
            if (!dirInfo.Exists)
            {
                // CreateDirectory also creates any missing parent folders along the path.
                Directory.CreateDirectory(proposedDirectory);
            }

            return proposedDirectory;
        }

        private string GetDefaultProposedDirectory()
        {
            string commonFolder = GetCommonDocumentFolder();
            string proposedFolder = commonFolder + @"\Contoso\DTM\Export";
            return proposedFolder;
        }

        private static string GetCommonDocumentFolder()
        {
            // A 260-character buffer, the classic Windows path limit the shell call writes into.
            var csidlCommonDocuments = new StringBuilder(260);
            try
            {
                SHGetSpecialFolderPath(IntPtr.Zero, csidlCommonDocuments, CsidlCommonDocuments, false);
            }
            catch (DllNotFoundException)
            {
                // No shell32 (not Windows): the user's documents folder serves instead.
                return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            return csidlCommonDocuments.ToString();
        }

        internal string GetDefaultFullFileNamePath(DataSet dataSet)
        {
            // Without a BoRecord, any DeviceName and DeviceTag already set on the DataSet are used
            // as they are.
            if (dataSet.BoRecord != null)
            {
                dataSet.DeviceName = dataSet.BoRecord.Info.DeviceName;
                dataSet.DeviceTag = dataSet.BoRecord.Info.TagName;
            }

            dataSet.FileNameSave = CreateFileName(dataSet.DeviceTag, dataSet.DeviceName).TrimStart() + ".curves";
            dataSet.DirectoryNameSave = MakeProposedDirectory();
            return Path.Combine(dataSet.DirectoryNameSave, dataSet.FileNameSave);
        }
    }
}

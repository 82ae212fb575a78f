using System.IO;
using System.Windows.Forms;

namespace GARDANIA.Risc
{
    /// <summary>
    /// Shows topics of the help file GARDANIARisc.chm in the application's folder.
    /// </summary>
    public static class RISChelp
    {
        /// <summary>
        /// Returns "" once the topic is handed to the help viewer, or a message naming the file when
        /// it is not there.
        /// </summary>
        public static string DisplayHelp(Control owner, long topicId)
        {
            var helpFile = Path.Combine(Application.StartupPath, "GARDANIARisc.chm");

            if (!File.Exists(helpFile))
                return string.Format("The help file '{0}' was not found.", helpFile);

            Help.ShowHelp(owner, helpFile, HelpNavigator.TopicId, topicId.ToString());
            return "";
        }
    }
}

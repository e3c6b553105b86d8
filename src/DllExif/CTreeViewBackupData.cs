/*
 * Settings saved as TreeView.xml in BaseDir through XmlSerializer, which needs the public
 * parameterless constructor and the public fields. Loading either swaps in the object read from
 * the file or leaves the caller's object as it was.
 */
using System.IO;
using System.Xml.Serialization;

namespace DllExif
{
    public class CTreeViewBackupData
    {
        /// <summary>
        /// Folder that holds TreeView.xml, and also the fallback save folder.
        /// </summary>
        public string BaseDir;
        /// <summary>
        /// Where pictures are sorted into; empty: BaseDir.
        /// </summary>
        public string SaveDir = "";
        /// <summary>
        /// The folder last selected in the manual sort.
        /// </summary>
        public string SelectDir = "";

        public CTreeViewBackupData()
        {
        }

        public CTreeViewBackupData(string _BaseDir)
        {
            BaseDir = _BaseDir;
        }

        /// <summary>
        /// Takes the object by ref so the caller's variable is replaced. BaseDir then comes from
        /// the file.
        /// </summary>
        public static void LoadFile(ref CTreeViewBackupData Data)
        {
            string FileName = Path.Combine(Data.BaseDir, "TreeView.xml");
            if (File.Exists(FileName))
            {
                using (StreamReader Reader = new StreamReader(FileName))
                {
                    Data = (CTreeViewBackupData)new XmlSerializer(typeof(CTreeViewBackupData)).Deserialize(Reader);
                }
            }
        }

        public void SaveFile()
        {
            Directory.CreateDirectory(BaseDir);
            using (StreamWriter Writer = new StreamWriter(Path.Combine(BaseDir, "TreeView.xml")))
            {
                new XmlSerializer(typeof(CTreeViewBackupData)).Serialize(Writer, this);
            }
        }

        /// <summary>
        /// Creates the chosen folder before returning it, so callers can read or write it at once.
        /// </summary>
        public string GetRecommendSaveDir()
        {
            string Dir = string.IsNullOrEmpty(SaveDir) ? BaseDir : SaveDir;
            Directory.CreateDirectory(Dir);
            return Dir;
        }
    }
}

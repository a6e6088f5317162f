/*
 * Describes one drive: its name, volume label, free and total size, and the CDirectory listing
 * read from its root. Every constructor calls init first, so sizes it does not set are 0 and
 * strings it does not set are null. The root is also null unless the five-argument constructor or
 * the RootDirectory setter supplies it.
 */
using System.Collections.Generic;

namespace WeldeZo.NET.concept {
    public class CDrive {

        /// <summary>
        /// The top of the directory listing; get_Content reads through it.
        /// </summary>
        private CDirectory m_RootDirectory;
        /// <summary>
        /// The loader fills this from DriveInfo.TotalFreeSpace, which is in bytes; otherwise it
        /// stays 0.
        /// </summary>
        private long m_TotalFreeSpace;
        private long m_TotalSize;
        private string m_Name_str;
        private string m_VolumeLabel_str;

        public CDrive() {
            init();
        }

        public CDrive(string p_Name_str, string p_VolumeLabel_str) {

            init();
            this.m_Name_str        = p_Name_str;
            this.m_VolumeLabel_str = p_VolumeLabel_str;
        }

        public CDrive(string p_Name_str,
                      string p_VolumeLabel_str,
                      long p_TotalFreeSpace,
                      long p_TotalSize) {

            init();

            this.m_Name_str           = p_Name_str;
            this.m_VolumeLabel_str    = p_VolumeLabel_str;
            this.m_TotalFreeSpace     = p_TotalFreeSpace;
            this.m_TotalSize          = p_TotalSize;
        }
        
        public CDrive(string p_Name_str,
                      string p_VolumeLabel_str,
                      long p_TotalFreeSpace,
                      long p_TotalSize,
                      CDirectory p_RootDirectory) {

            init();

            this.m_Name_str = p_Name_str;
            this.m_VolumeLabel_str = p_VolumeLabel_str;
            this.m_TotalFreeSpace = p_TotalFreeSpace;
            this.m_TotalSize = p_TotalSize;
            this.m_RootDirectory = p_RootDirectory;
        }

        // *** Class Fields

        public CDirectory RootDirectory {
            get { return m_RootDirectory; }
            set { m_RootDirectory = value; }
        }

        public long TotalFreeSpace {
            get { return m_TotalFreeSpace; }
            set { m_TotalFreeSpace = value; }
        }

        public long TotalSize {
            get { return m_TotalSize; }
            set { m_TotalSize = value; }
        }

        public string Name {
            get { return m_Name_str; }
            set { m_Name_str = value; }
        }

        public string VolumeLabel {
            get { return m_VolumeLabel_str; }
            set { m_VolumeLabel_str = value; }
        }


        /// <summary>
        /// Hands back the root directory's live content list. If RootDirectory is still null, as
        /// after the first three constructors, this throws NullReferenceException.
        /// </summary>
        public System.Collections.SortedList get_Content() {
            return this.m_RootDirectory.Content_List;
        }

        /// <summary>
        /// Gives every constructor the same starting defaults before it applies its arguments.
        /// </summary>
        private void init() {
            this.m_RootDirectory = null;
            this.m_TotalFreeSpace = 0;
            this.m_TotalSize = 0;
            this.m_Name_str = null;
            this.m_VolumeLabel_str = null;
        }
    }
}

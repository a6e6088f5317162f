/*
 * Holds one file's metadata as plain values: names, a read-only flag, local and UTC timestamps, a
 * length and an optional link to its directory. Each constructor first calls init to reset every
 * field to a default, then overwrites only the fields it takes as arguments. The constructors
 * build on each other: four name strings, then those plus the flag and six timestamps, then all of
 * that plus the directory. Fields that no argument covers keep their defaults. Every property is a
 * bare get/set pair that copies no value and runs no checks.
 */
using System;

namespace WeldeZo.NET.concept
{
    public class CFile
    {
        /// <summary>
        /// Defaults to false from init; only the two longer constructors or the setter change it.
        /// </summary>
        private bool m_IsReadOnly;
        /// <summary>
        /// Only the longest constructor or the Directory setter fills this; the other constructors
        /// leave it null.
        /// </summary>
        private CDirectory m_Directory;
        /// <summary>
        /// Local and UTC times are kept in separate fields and never converted into each other, so
        /// the caller must supply a matching pair; setting LastWriteTime, for example, leaves
        /// LastWriteTimeUtc as it was.
        /// </summary>
        private DateTime m_CreationTime;
        private DateTime m_CreationTimeUtc;
        private DateTime m_LastAccessTime;
        private DateTime m_LastAccessTimeUtc;
        private DateTime m_LastWriteTime;
        private DateTime m_LastWriteTimeUtc;
        /// <summary>
        /// No constructor sets the length, so it stays 0 until the Length setter is used.
        /// </summary>
        private long m_Length;
        /// <summary>
        /// The directory name and the full name are stored apart from Name and m_Directory, and
        /// nothing keeps them consistent with each other.
        /// </summary>
        private string m_DirectoryName_str;
        private string m_Extension_str;
        private string m_FullName_str;
        private string m_Name_str;
        public CFile()
        {
            this.init();
        }
        /// <summary>
        /// Leaves the flag false, every timestamp at DateTime.MinValue, Length 0 and Directory
        /// null.
        /// </summary>
        public CFile(string p_Name_str, string p_Extension_str, string p_DirectoryName_str, string p_FullName_str)
        {
            this.init();
            this.m_Name_str = p_Name_str;
            this.m_Extension_str = p_Extension_str;
            this.m_DirectoryName_str = p_DirectoryName_str;
            this.m_FullName_str = p_FullName_str;
        }
        public CFile(string p_Name_str, string p_Extension_str, string p_DirectoryName_str, string p_FullName_str, 
            bool p_IsReadOnly, DateTime p_CreationTime, DateTime p_CreationTimeUtc, DateTime p_LastAccessTime, 
            DateTime p_LastAccessTimeUtc, DateTime p_LastWriteTime, DateTime p_LastWriteTimeUtc)
        {
            this.init();
            this.m_Name_str = p_Name_str;
            this.m_Extension_str = p_Extension_str;
            this.m_DirectoryName_str = p_DirectoryName_str;
            this.m_FullName_str = p_FullName_str;
            this.m_IsReadOnly = p_IsReadOnly;
            this.m_CreationTime = p_CreationTime;
            this.m_CreationTimeUtc = p_CreationTimeUtc;
            this.m_LastAccessTime = p_LastAccessTime;
            this.m_LastAccessTimeUtc = p_LastAccessTimeUtc;
            this.m_LastWriteTime = p_LastWriteTime;
            this.m_LastWriteTimeUtc = p_LastWriteTimeUtc;
        }
        /// <summary>
        /// The directory object is stored by reference; this constructor does not add the file to
        /// that directory.
        /// </summary>
        public CFile(string p_Name_str, string p_Extension_str, string p_DirectoryName_str, string p_FullName_str,
            bool p_IsReadOnly, DateTime p_CreationTime, DateTime p_CreationTimeUtc, DateTime p_LastAccessTime, 
            DateTime p_LastAccessTimeUtc, DateTime p_LastWriteTime, DateTime p_LastWriteTimeUtc, CDirectory p_Directory)
        {
            this.init();
            this.m_Name_str = p_Name_str;
            this.m_Extension_str = p_Extension_str;
            this.m_DirectoryName_str = p_DirectoryName_str;
            this.m_FullName_str = p_FullName_str;
            this.m_IsReadOnly = p_IsReadOnly;
            this.m_CreationTime = p_CreationTime;
            this.m_CreationTimeUtc = p_CreationTimeUtc;
            this.m_LastAccessTime = p_LastAccessTime;
            this.m_LastAccessTimeUtc = p_LastAccessTimeUtc;
            this.m_LastWriteTime = p_LastWriteTime;
            this.m_LastWriteTimeUtc = p_LastWriteTimeUtc;
            this.m_Directory = p_Directory;
        }
        public bool IsReadOnly
        {
            get
            {
                return this.m_IsReadOnly;
            }
            set
            {
                this.m_IsReadOnly = value;
            }
        }
        /// <summary>
        /// Replacing the directory here does not change DirectoryName or FullName, which keep their
        /// old text.
        /// </summary>
        public CDirectory Directory
        {
            get
            {
                return this.m_Directory;
            }
            set
            {
                this.m_Directory = value;
            }
        }
        public DateTime CreationTime
        {
            get
            {
                return this.m_CreationTime;
            }
            set
            {
                this.m_CreationTime = value;
            }
        }
        public DateTime CreationTimeUtc
        {
            get
            {
                return this.m_CreationTimeUtc;
            }
            set
            {
                this.m_CreationTimeUtc = value;
            }
        }
        public DateTime LastAccessTime
        {
            get
            {
                return this.m_LastAccessTime;
            }
            set
            {
                this.m_LastAccessTime = value;
            }
        }
        public DateTime LastAccessTimeUtc
        {
            get
            {
                return this.m_LastAccessTimeUtc;
            }
            set
            {
                this.m_LastAccessTimeUtc = value;
            }
        }
        public DateTime LastWriteTime
        {
            get
            {
                return this.m_LastWriteTime;
            }
            set
            {
                this.m_LastWriteTime = value;
            }
        }
        public DateTime LastWriteTimeUtc
        {
            get
            {
                return this.m_LastWriteTimeUtc;
            }
            set
            {
                this.m_LastWriteTimeUtc = value;
            }
        }
        public long Length
        {
            get
            {
                return this.m_Length;
            }
            set
            {
                this.m_Length = value;
            }
        }
        public string DirectoryName
        {
            get
            {
                return this.m_DirectoryName_str;
            }
            set
            {
                this.m_DirectoryName_str = value;
            }
        }
        public string Extension
        {
            get
            {
                return this.m_Extension_str;
            }
            set
            {
                this.m_Extension_str = value;
            }
        }
        /// <summary>
        /// Returns the stored string as given; it is not built from DirectoryName and Name.
        /// </summary>
        public string FullName
        {
            get
            {
                return this.m_FullName_str;
            }
            set
            {
                this.m_FullName_str = value;
            }
        }
        public string Name
        {
            get
            {
                return this.m_Name_str;
            }
            set
            {
                this.m_Name_str = value;
            }
        }
        /// <summary>
        /// Must run before any assignment in a constructor, because it overwrites every field;
        /// called later it would wipe the given values. DateTime.MinValue marks a timestamp that
        /// was never supplied, so after the four-string constructor CreationTime equals
        /// DateTime.MinValue.
        /// </summary>
        private void init()
        {
            this.m_IsReadOnly = false;
            this.m_Directory = null;
            this.m_CreationTime = DateTime.MinValue;
            this.m_CreationTimeUtc = DateTime.MinValue;
            this.m_LastAccessTime = DateTime.MinValue;
            this.m_LastAccessTimeUtc = DateTime.MinValue;
            this.m_LastWriteTime = DateTime.MinValue;
            this.m_LastWriteTimeUtc = DateTime.MinValue;
            this.m_Length = 0L;
            this.m_DirectoryName_str = null;
            this.m_Extension_str = null;
            this.m_FullName_str = null;
            this.m_Name_str = null;
        }
    }
}

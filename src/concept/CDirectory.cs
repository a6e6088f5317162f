/*
 * Models one directory in memory: its name, full path, six timestamps, links to a parent and a
 * root directory, and one ordered list that holds child CDirectory and CFile entries. Every
 * constructor runs init first, so any field it does not set falls back to null, false or
 * DateTime.MinValue, and the content list exists before any add call. add_Directory and add_File
 * append to that list using one shared numbering sequence. clear empties the same list. The
 * properties read and write the fields directly, with no validation.
 */
using System;
using System.Collections.Generic;

namespace WeldeZo.NET.concept {
    public class CDirectory {

        /// <summary>
        /// True when the directory is known to hold subdirectories. The filesystem loader sets it
        /// by probing each subfolder, and it defaults to false.
        /// </summary>
        private bool m_State_Child;
        private CDirectory m_ParentDirectory;
        private CDirectory m_RootDirectory;
        /// <summary>
        /// Each timestamp stays at DateTime.MinValue unless a constructor or setter supplies it, so
        /// MinValue here means not set.
        /// </summary>
        private System.DateTime m_CreationTime;
        private System.DateTime m_CreationTimeUtc;
        private System.DateTime m_LastAccessTime;
        private System.DateTime m_LastAccessTimeUtc;
        private System.DateTime m_LastWriteTime;
        private System.DateTime m_LastWriteTimeUtc;
        private string m_FullName_str;
        private string m_Name_str;

        /// <summary>
        /// Holds child directories and files together, keyed by insertion position. The values are
        /// untyped, so readers must check each entry's type.
        /// </summary>
        private System.Collections.SortedList m_Content_List;

        public CDirectory() {
            init();
        }

        public CDirectory(string p_Name_str, string p_FullName_str) {

            // init must run before these assignments, because it resets every field and would
            // overwrite anything set earlier.
            init();
            this.m_Name_str = p_Name_str;
            this.m_FullName_str = p_FullName_str;
        }

        public CDirectory(string p_Name_str,
                          string p_FullName_str,
                          System.DateTime p_CreationTime,
                          System.DateTime p_CreationTimeUtc,
                          System.DateTime p_LastAccessTime,
                          System.DateTime p_LastAccessTimeUtc,
                          System.DateTime p_LastWriteTime,
                          System.DateTime p_LastWriteTimeUtc) {

            init();
            this.m_Name_str = p_Name_str;
            this.m_FullName_str = p_FullName_str;
            this.m_CreationTime = p_CreationTime;
            this.m_CreationTimeUtc = p_CreationTimeUtc;
            this.m_LastAccessTime = p_LastAccessTime;
            this.m_LastAccessTimeUtc = p_LastAccessTimeUtc;
            this.m_LastWriteTime = p_LastWriteTime;
            this.m_LastWriteTimeUtc = p_LastWriteTimeUtc;
        }

        public CDirectory(string p_Name_str,
                          string p_FullName_str,
                          System.DateTime p_CreationTime,
                          System.DateTime p_CreationTimeUtc,
                          System.DateTime p_LastAccessTime,
                          System.DateTime p_LastAccessTimeUtc,
                          System.DateTime p_LastWriteTime,
                          System.DateTime p_LastWriteTimeUtc,
                          CDirectory p_ParentDirectory,
                          CDirectory p_RootDirectory) {

            init();
            this.m_Name_str = p_Name_str;
            this.m_FullName_str = p_FullName_str;
            this.m_CreationTime = p_CreationTime;
            this.m_CreationTimeUtc = p_CreationTimeUtc;
            this.m_LastAccessTime = p_LastAccessTime;
            this.m_LastAccessTimeUtc = p_LastAccessTimeUtc;
            this.m_LastWriteTime = p_LastWriteTime;
            this.m_LastWriteTimeUtc = p_LastWriteTimeUtc;
            // Only this constructor sets the parent and root; the other constructors leave both
            // null.
            this.m_ParentDirectory = p_ParentDirectory;
            this.m_RootDirectory = p_RootDirectory;
        }


        // *** Class Fields

        public bool State_Child {
            get { return m_State_Child; }
            set { m_State_Child = value; }
        }

        public CDirectory ParentDirectory {
            get { return m_ParentDirectory; }
            set { m_ParentDirectory = value; }
        }

        public CDirectory RootDirectory {
            get { return m_RootDirectory; }
            set { m_RootDirectory = value; }
        }

        public System.DateTime CreationTime {
            get { return m_CreationTime; }
            set { m_CreationTime = value; }
        }

        public System.DateTime CreationTimeUtc {
            get { return m_CreationTimeUtc; }
            set { m_CreationTimeUtc = value; }
        }

        public System.DateTime LastAccessTime {
            get { return m_LastAccessTime; }
            set { m_LastAccessTime = value; }
        }

        public System.DateTime LastAccessTimeUtc {
            get { return m_LastAccessTimeUtc; }
            set { m_LastAccessTimeUtc = value; }
        }

        public System.DateTime LastWriteTime {
            get { return m_LastWriteTime; }
            set { m_LastWriteTime = value; }
        }

        public System.DateTime LastWriteTimeUtc {
            get { return m_LastWriteTimeUtc; }
            set { m_LastWriteTimeUtc = value; }
        }

        public string FullName {
            get { return m_FullName_str; }
            set { m_FullName_str = value; }
        }

        public string Name {
            get { return m_Name_str; }
            set { m_Name_str = value; }
        }

        /// <summary>
        /// Returns the live list rather than a copy, so callers can change its contents but cannot
        /// replace the list itself.
        /// </summary>
        public System.Collections.SortedList Content_List {
            get { return this.m_Content_List; }
        }

        // *** Class Method

        public void add_Directory(CDirectory p_Directory) {
            // The key is Count + 1, so entries get keys 1, 2, 3 in the order they are added. For
            // example, two folders and then one file give keys 1, 2, 3, with the file last.
            // SortedList.Add throws ArgumentException if that key already exists.
            this.m_Content_List.Add(this.m_Content_List.Count + 1, p_Directory);
        }

        public void add_File(CFile p_File) {
            this.m_Content_List.Add(this.m_Content_List.Count + 1, p_File);
        }

        public void clear() {
            // Empties the list in place, so the next add starts numbering at 1 again.
            this.m_Content_List.Clear();
        }

        private void init() {
            this.m_State_Child = false;
            this.m_ParentDirectory = null;
            this.m_RootDirectory = null;
            this.m_CreationTime = System.DateTime.MinValue;
            this.m_CreationTimeUtc = System.DateTime.MinValue;
            this.m_LastAccessTime = System.DateTime.MinValue;
            this.m_LastAccessTimeUtc = System.DateTime.MinValue;
            this.m_LastWriteTime = System.DateTime.MinValue;
            this.m_LastWriteTimeUtc = System.DateTime.MinValue;
            this.m_FullName_str = null;
            this.m_Name_str = null;
            // Creating the list here means the add methods never see a null list.
            this.m_Content_List = new System.Collections.SortedList();
        }
    }
}

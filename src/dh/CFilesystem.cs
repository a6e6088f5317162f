/*
 * Reads the real filesystem through System.IO and turns it into the concept model. get_Directory
 * lists one directory level, making a CDirectory for each subfolder and a CFile for each file.
 * load_Drive opens a drive and runs get_Directory on its root to build a CDrive. Both methods
 * overwrite instance fields on every call, so an instance keeps only the state of its last call.
 */
using WeldeZo.NET.concept;
using System.IO;

namespace WeldeZo.NET.dh {
    public class CFilesystem : CDHFilesystem {

        private DriveInfo m_first_DriveInfo;

        private DirectoryInfo m_DirectoryInfo;

        public CFilesystem() {
        }

        /// <summary>
        /// Errors from opening or listing the given path, such as a missing directory or denied
        /// access, reach the caller. Only the per-subfolder probe below is guarded.
        /// </summary>
        public CDirectory get_Directory(string p_Path_str, string p_Search_Pattern, string p_Search_Option) {

            // The returned container has no name or timestamps of its own; only its content list
            // is filled.
            CDirectory Folder = new CDirectory();

            // root
            this.m_DirectoryInfo = new DirectoryInfo(p_Path_str);

            // *** subfolders
            foreach (DirectoryInfo Next_DirectoryInfo in this.m_DirectoryInfo.GetDirectories()) {

                CDirectory SubFolder = new CDirectory(Next_DirectoryInfo.Name,
                                                      Next_DirectoryInfo.FullName,
                                                      Next_DirectoryInfo.CreationTime,
                                                      Next_DirectoryInfo.CreationTimeUtc,
                                                      Next_DirectoryInfo.LastAccessTime,
                                                      Next_DirectoryInfo.LastAccessTimeUtc,
                                                      Next_DirectoryInfo.LastWriteTime,
                                                      Next_DirectoryInfo.LastWriteTimeUtc);

                // Probing a subfolder can fail, for example when access is denied. The error is
                // swallowed and State_Child stays false, so one unreadable folder does not stop
                // the listing.
                try {
                    if (Next_DirectoryInfo.GetDirectories().Length > 0) {
                        SubFolder.State_Child = true;
                    }
                }
                catch { 
                }

                // Subfolders are added before files, so they take the lower keys in the content
                // list.
                Folder.add_Directory(SubFolder);
            }

            // *** files
            foreach (FileInfo Next_FileInfo in this.m_DirectoryInfo.GetFiles()) {

                CFile File_file = new CFile(Next_FileInfo.Name,
                                            Next_FileInfo.Extension,
                                            Next_FileInfo.DirectoryName,
                                            Next_FileInfo.FullName,
                                            Next_FileInfo.IsReadOnly,
                                            Next_FileInfo.CreationTime,
                                            Next_FileInfo.CreationTimeUtc,
                                            Next_FileInfo.LastAccessTime,
                                            Next_FileInfo.LastAccessTimeUtc,
                                            Next_FileInfo.LastWriteTime,
                                            Next_FileInfo.LastWriteTimeUtc);

                Folder.add_File(File_file);
            }

            return Folder;
        }


        public CDrive load_Drive(string p_Path_str) {

            // DriveInfo throws ArgumentException for a path that does not name a drive. The size
            // and label reads below throw IOException when the drive is not ready.
            this.m_first_DriveInfo = new DriveInfo(p_Path_str);

            // Reads only the top level of the drive root; deeper folders are not loaded here.
            CDirectory Dir = get_Directory(this.m_first_DriveInfo.RootDirectory.FullName, null, null);

            return new CDrive(this.m_first_DriveInfo.Name, 
                              this.m_first_DriveInfo.VolumeLabel,
                              this.m_first_DriveInfo.TotalFreeSpace,
                              this.m_first_DriveInfo.TotalSize,
                              Dir);
        }


    }

}

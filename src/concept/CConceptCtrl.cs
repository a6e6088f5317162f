/*
 * Hands drive-load requests to a filesystem object, which is created on the first request and then
 * reused, keeping the GUI controller passed at construction.
 */
using WeldeZo.NET.dh;

namespace WeldeZo.NET.concept
{
    public class CConceptCtrl
    {
        private gui.CGUICtrl m_GUICtrl;
        private CFilesystem m_Filesystem;
        public CConceptCtrl(gui.CGUICtrl p_GUICtrl)
        {
            this.m_GUICtrl = p_GUICtrl;
        }
        public CDrive load_Drive(string p_Path_str)
        {
            // Lazy creation means no filesystem object exists until a drive is first loaded.
            if (this.m_Filesystem == null)
            {
                this.m_Filesystem = new CFilesystem();
            }
            return this.m_Filesystem.load_Drive(p_Path_str);
        }
    }
}

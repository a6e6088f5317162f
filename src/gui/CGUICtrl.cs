/*
 * Sits between the main form and the concept layer: it builds its own concept controller, passing
 * itself in, and turns a path into a sorted list of that drive's content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeldeZo.NET.gui
{
    public class CGUICtrl
    {
        private concept.CConceptCtrl m_ConceptCtrl;
        private frmMain m_frmMain;
        public CGUICtrl(frmMain p_frmMain)
        {
            this.m_frmMain = p_frmMain;
            this.m_ConceptCtrl = new concept.CConceptCtrl(this);
        }
        public SortedList call_load_Drive_Content(string p_Path_str, string p_Search_Pattern, string p_Search_Option)
        {
            concept.CDrive mydrv = this.m_ConceptCtrl.load_Drive(p_Path_str);
            SortedList reval_SortedList = null;
            // The result stays null when no drive comes back for the path, so callers must check
            // it before use.
            if (mydrv != null)
            {
                reval_SortedList = mydrv.get_Content();
            }
            return reval_SortedList;
        }
    }
}

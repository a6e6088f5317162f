/*
 * Main window of a two-pane file browser. The constructor stores the drive path, builds the
 * controls, and then fills a tree and a list on each side from that drive's root through CGUICtrl.
 * The drive string must be stored before InitializeComponent runs, because the file system watcher
 * takes its Path from it. m_State_React stays false while load_Data runs and is switched on
 * afterwards; the Exit and About handlers do nothing until it is true. Apart from menu headers,
 * every menu entry except Exit and About is created disabled and has no Click handler.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using WeldeZo.NET.concept;

namespace WeldeZo.NET.gui
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public class frmMain : Form
	{
		#region declaration
		/// <summary>
		/// Holds the components built with it, such as both image lists, so that Dispose can
		/// release them together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Gate for the menu handlers. It is false while the constructor loads data, so a click
		/// during that time returns without acting.
		/// </summary>
		bool m_State_React = false;
		/// <summary>
		/// Supplies the drive contents to load_Data. It is created with a reference to this form,
		/// after the controls exist.
		/// </summary>
		CGUICtrl m_GUICtrl = null;
		/// <summary>
		/// The drive both panes and the watcher show, as Program.Main hands it in.
		/// </summary>
		string m_Drive_str = null;
		#endregion

		#region public section
		/// <summary>
		/// Expects a drive path that the file system watcher can use as its Path. It is assigned
		/// before InitializeComponent, which reads it.
		/// </summary>
		public frmMain(string p_Drive_str)
		{
			m_Drive_str = p_Drive_str;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_GUICtrl = new CGUICtrl(this);
			m_State_React = false;
			// The flag is cleared around the initial load and set only after both panes are
			// filled.
			load_Data();
			m_State_React = true;
		}
		#endregion

		#region private section

		/// <summary>
		/// Closing the main form ends the window's message loop.
		/// </summary>
		void close_Application() 
		{
			this.Close();
		}
			
		/// <summary>
		/// Fills both panes from the root of m_Drive_str: the root gets a drive icon, each CDirectory becomes a
		/// tree child plus a list row, and each CFile becomes a list row only. If a result is null,
		/// that pane stays empty and no exception is raised.
		/// </summary>
		void load_Data() 
		{
			SortedList slDrives = null;
			SortedList slContent_C = null;
			CDirectory  cdItem = null;
			int iIndex = 0;
			// Both calls pass the drive with two null arguments. The first result fills the left
			// pane.
			slDrives = m_GUICtrl.call_load_Drive_Content(m_Drive_str,null,null);
			// The right pane is filled from a second call with the same arguments, so both sides
			// start out showing the same root.
			slContent_C = m_GUICtrl.call_load_Drive_Content(m_Drive_str,null,null);
			if( slDrives != null ) 
			{
				// Nodes.Add returns the new node's position, which is kept to attach children
				// under it. The label is the literal "C:", not m_Drive_str. Image 3 is the
				// hard-disk icon in the small image list.
				iIndex = m_Left_treeView.Nodes.Add(new TreeNode ("C:",3,3));
				foreach( System.Object objLoopVariable in slDrives.Values)
				{
					// The type is matched by its exact full name, so an object of any other type,
					// including a subclass, matches neither branch and is skipped.
					string managedType = objLoopVariable.GetType().ToString();
					if( managedType == "WeldeZo.NET.concept.CDirectory" ) 
					{
						cdItem = (CDirectory)objLoopVariable;
						m_Left_listView.Items.Add(new ListViewItem(cdItem.Name,0));
						// For a directory reported as having children, the else branch adds a
						// childless node and this branch adds a node with children.
						if(cdItem.State_Child) 
						{
							// A placeholder child gives the node an expand glyph without loading
							// that folder's contents. Images 0 and 1 are the closed and open
							// folder icons.
							TreeNode[] tnChild = {new TreeNode("Dummy",0,1)};
							m_Left_treeView.Nodes[iIndex].Nodes.Add(new TreeNode(cdItem.Name,0,1,tnChild));
						}
						else
						{
							m_Left_treeView.Nodes[iIndex].Nodes.Add(new TreeNode(cdItem.Name,0,1));
						}

					}
					else
					{
						if( managedType == "WeldeZo.NET.concept.CFile" ) 
						{
							// Files go only to the list, with image 2, the file icon. They are
							// never added to the tree.
							m_Left_listView.Items.Add(new ListViewItem(((CFile)objLoopVariable).Name,2));
						}
					}
				}
				m_Left_listView.Show();
				// Expanding the root makes the first-level folders visible at once.
				m_Left_treeView.Nodes[iIndex].Expand();
			}
			if( slContent_C != null ) 
			{
				// Mirrors the left-pane block, using the right tree and list.
				iIndex = m_Right_treeView.Nodes.Add(new TreeNode ("C:",3,3));
				foreach( System.Object objLoopVariable in slContent_C.Values)
				{
					string managedType = objLoopVariable.GetType().ToString();
					if( managedType == "WeldeZo.NET.concept.CDirectory" ) 
					{
						cdItem = (CDirectory)objLoopVariable;
						m_Right_listView.Items.Add(new ListViewItem(cdItem.Name,0));
						if(cdItem.State_Child) 
						{
							// Same placeholder technique as on the left side.
							TreeNode[] tnChild = {new TreeNode("Dummy",0,1)};
							m_Right_treeView.Nodes[iIndex].Nodes.Add(new TreeNode(cdItem.Name,0,1,tnChild));
						}
						else
						{
							m_Right_treeView.Nodes[iIndex].Nodes.Add(new TreeNode(cdItem.Name,0,1));
						}

					}
					else
					{
						if( managedType == "WeldeZo.NET.concept.CFile" ) 
						{
							m_Right_listView.Items.Add(new ListViewItem(((CFile)objLoopVariable).Name,2));
						}
					}
				}
				m_Right_listView.Show();
				// The right root is expanded just like the left one.
				m_Right_treeView.Nodes[iIndex].Expand();
			}


		}
		
		void show_dlgAbout() 
		{
			dlgAbout objDlgAbout = new dlgAbout();
			// ShowDialog blocks until the dialog closes. A modal form is not disposed on close, so
			// it is disposed explicitly on the next line.
			objDlgAbout.ShowDialog();
			objDlgAbout.Dispose();
			objDlgAbout = null;
		}

		void m_File_Exit_ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try 
			{
				// Ignores the click until the constructor has finished loading.
				if(!m_State_React) 
				{
					return;
				} 
				close_Application();
			} 
			catch (Exception objException) 
			{
				// Any exception from closing is shown as a message box instead of propagating out
				// of the event handler.
				MessageBox.Show(objException.Message);
			}
		}

		void m_Help_About_ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try 
			{
				// Same startup gate as the Exit handler.
				if(!m_State_React) 
				{
					return;
				} 
				show_dlgAbout();
			} 
			catch (Exception objException) 
			{
				// Errors while showing the About dialog are reported the same way as in the Exit
				// handler.
				MessageBox.Show(objException.Message);
			}
		}



		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, that is, on an explicit
			// Dispose and not during finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.m_Main_statusStrip = new System.Windows.Forms.StatusStrip();
			this.m_Main_menuStrip = new System.Windows.Forms.MenuStrip();
			this.m_File_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_View_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Edit_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Copy_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Move_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Delete_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_SecureDelete_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Rename_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_File_Compress_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Extract_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Split_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.m_File_Properties_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_Attributes_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_File_toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.m_File_Exit_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Edit_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Edit_Cut_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Edit_Copy_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Edit_Paste_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Edit_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Edit_MarkAll_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Edit_MarkallFiles_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_ChooseLeftDisk_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_chooseRightDisk_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Folder_createToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_Search_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_JumpTo_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_DetectSize_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_History_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_Sort_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_Favorites_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_Export_ListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Folder_Compare_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Folder_Synchronize_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_List_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_Details_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_SmallSymbols_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_BigSymbols_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_PicPreview_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_View_Refresh_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_Exchange_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_View_SameDirectories_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_Settings_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_DefineShortcuts_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_Font_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_Color_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_Color_Background_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_Color_Font_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Extras_External_ToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_External_Edit_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Extras_ConnectLanDrive_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_DisconnectLanDrive_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Extras_Execute_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Extras_ExecuteDOS_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Help_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Help_Index_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Help_Shortcuts_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_Help_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_Help_About_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.m_toolStripContainer = new System.Windows.Forms.ToolStripContainer();
			this.m_Main_toolStrip = new System.Windows.Forms.ToolStrip();
			this.m_view_File_toolStripButton = new System.Windows.Forms.ToolStripButton();
			this.m_Drives_toolStripContainer = new System.Windows.Forms.ToolStripContainer();
			this.m_Drives_toolStrip = new System.Windows.Forms.ToolStrip();
			this.m_Drive_C_toolStripButton = new System.Windows.Forms.ToolStripButton();
			this.m_Main_splitContainer = new System.Windows.Forms.SplitContainer();
			this.m_Left_splitContainer = new System.Windows.Forms.SplitContainer();
			this.m_Left_treeView = new System.Windows.Forms.TreeView();
			this.m_Small_imageList = new System.Windows.Forms.ImageList(this.components);
			this.m_Left_listView = new System.Windows.Forms.ListView();
			this.m_left_listView_Name_columnHeader = new System.Windows.Forms.ColumnHeader();
			this.m_Big_imageList = new System.Windows.Forms.ImageList(this.components);
			this.m_Right_splitContainer = new System.Windows.Forms.SplitContainer();
			this.m_Right_treeView = new System.Windows.Forms.TreeView();
			this.m_Right_listView = new System.Windows.Forms.ListView();
			this.m_right_listView_Name_columnHeader = new System.Windows.Forms.ColumnHeader();
			this.m_Notify_splitContainer = new System.Windows.Forms.SplitContainer();
			this.m_Left_Notify_textBox = new System.Windows.Forms.TextBox();
			this.m_Right_Notify_textBox = new System.Windows.Forms.TextBox();
			this.m_C_fileSystemWatcher = new System.IO.FileSystemWatcher();
			this.m_Bottom_Split_panel = new System.Windows.Forms.Panel();
			this.m_Top_Split_panel = new System.Windows.Forms.Panel();
			this.m_Main_menuStrip.SuspendLayout();
			this.m_toolStripContainer.TopToolStripPanel.SuspendLayout();
			this.m_toolStripContainer.SuspendLayout();
			this.m_Main_toolStrip.SuspendLayout();
			this.m_Drives_toolStripContainer.TopToolStripPanel.SuspendLayout();
			this.m_Drives_toolStripContainer.SuspendLayout();
			this.m_Drives_toolStrip.SuspendLayout();
			this.m_Main_splitContainer.Panel1.SuspendLayout();
			this.m_Main_splitContainer.Panel2.SuspendLayout();
			this.m_Main_splitContainer.SuspendLayout();
			this.m_Left_splitContainer.Panel1.SuspendLayout();
			this.m_Left_splitContainer.Panel2.SuspendLayout();
			this.m_Left_splitContainer.SuspendLayout();
			this.m_Right_splitContainer.Panel1.SuspendLayout();
			this.m_Right_splitContainer.Panel2.SuspendLayout();
			this.m_Right_splitContainer.SuspendLayout();
			this.m_Notify_splitContainer.Panel1.SuspendLayout();
			this.m_Notify_splitContainer.Panel2.SuspendLayout();
			this.m_Notify_splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_C_fileSystemWatcher)).BeginInit();
			this.SuspendLayout();
			// 
			// m_Main_statusStrip
			// 
			this.m_Main_statusStrip.Location = new System.Drawing.Point(0, 712);
			this.m_Main_statusStrip.Name = "m_Main_statusStrip";
			this.m_Main_statusStrip.Size = new System.Drawing.Size(1016, 22);
			this.m_Main_statusStrip.TabIndex = 0;
			// 
			// m_Main_menuStrip
			// 
			this.m_Main_menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_File_ToolStripMenuItem,
            this.m_Edit_ToolStripMenuItem,
            this.m_Folder_ToolStripMenuItem,
            this.m_View_ToolStripMenuItem,
            this.m_Extras_ToolStripMenuItem,
            this.m_Help_ToolStripMenuItem});
			this.m_Main_menuStrip.Location = new System.Drawing.Point(0, 0);
			this.m_Main_menuStrip.Margin = new System.Windows.Forms.Padding(2);
			this.m_Main_menuStrip.Name = "m_Main_menuStrip";
			this.m_Main_menuStrip.Size = new System.Drawing.Size(1016, 24);
			this.m_Main_menuStrip.TabIndex = 1;
			// 
			// m_File_ToolStripMenuItem
			// 
			this.m_File_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_File_View_ToolStripMenuItem,
            this.m_File_Edit_ToolStripMenuItem,
            this.m_File_Copy_ToolStripMenuItem,
            this.m_File_Move_ToolStripMenuItem,
            this.m_File_Delete_ToolStripMenuItem,
            this.m_File_SecureDelete_ToolStripMenuItem,
            this.m_File_Rename_ToolStripMenuItem,
            this.m_File_toolStripSeparator1,
            this.m_File_Compress_ToolStripMenuItem,
            this.m_File_Extract_ToolStripMenuItem,
            this.m_File_Split_ToolStripMenuItem,
            this.m_File_toolStripSeparator2,
            this.m_File_Properties_ToolStripMenuItem,
            this.m_File_Attributes_ToolStripMenuItem,
            this.m_File_toolStripSeparator3,
            this.m_File_Exit_ToolStripMenuItem});
			this.m_File_ToolStripMenuItem.Name = "m_File_ToolStripMenuItem";
			this.m_File_ToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.m_File_ToolStripMenuItem.Text = "File";
			// 
			// m_File_View_ToolStripMenuItem
			// 
			this.m_File_View_ToolStripMenuItem.Enabled = false;
			this.m_File_View_ToolStripMenuItem.Name = "m_File_View_ToolStripMenuItem";
			this.m_File_View_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_View_ToolStripMenuItem.Text = "View";
			// 
			// m_File_Edit_ToolStripMenuItem
			// 
			this.m_File_Edit_ToolStripMenuItem.Enabled = false;
			this.m_File_Edit_ToolStripMenuItem.Name = "m_File_Edit_ToolStripMenuItem";
			this.m_File_Edit_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Edit_ToolStripMenuItem.Text = "Edit";
			// 
			// m_File_Copy_ToolStripMenuItem
			// 
			this.m_File_Copy_ToolStripMenuItem.Enabled = false;
			this.m_File_Copy_ToolStripMenuItem.Name = "m_File_Copy_ToolStripMenuItem";
			this.m_File_Copy_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Copy_ToolStripMenuItem.Text = "Copy";
			// 
			// m_File_Move_ToolStripMenuItem
			// 
			this.m_File_Move_ToolStripMenuItem.Enabled = false;
			this.m_File_Move_ToolStripMenuItem.Name = "m_File_Move_ToolStripMenuItem";
			this.m_File_Move_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Move_ToolStripMenuItem.Text = "Move";
			// 
			// m_File_Delete_ToolStripMenuItem
			// 
			this.m_File_Delete_ToolStripMenuItem.Enabled = false;
			this.m_File_Delete_ToolStripMenuItem.Name = "m_File_Delete_ToolStripMenuItem";
			this.m_File_Delete_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Delete_ToolStripMenuItem.Text = "Delete";
			// 
			// m_File_SecureDelete_ToolStripMenuItem
			// 
			this.m_File_SecureDelete_ToolStripMenuItem.Enabled = false;
			this.m_File_SecureDelete_ToolStripMenuItem.Name = "m_File_SecureDelete_ToolStripMenuItem";
			this.m_File_SecureDelete_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_SecureDelete_ToolStripMenuItem.Text = "Secure Delete";
			// 
			// m_File_Rename_ToolStripMenuItem
			// 
			this.m_File_Rename_ToolStripMenuItem.Enabled = false;
			this.m_File_Rename_ToolStripMenuItem.Name = "m_File_Rename_ToolStripMenuItem";
			this.m_File_Rename_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Rename_ToolStripMenuItem.Text = "Rename";
			// 
			// m_File_toolStripSeparator1
			// 
			this.m_File_toolStripSeparator1.Name = "m_File_toolStripSeparator1";
			this.m_File_toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
			// 
			// m_File_Compress_ToolStripMenuItem
			// 
			this.m_File_Compress_ToolStripMenuItem.Enabled = false;
			this.m_File_Compress_ToolStripMenuItem.Name = "m_File_Compress_ToolStripMenuItem";
			this.m_File_Compress_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Compress_ToolStripMenuItem.Text = "Compress";
			// 
			// m_File_Extract_ToolStripMenuItem
			// 
			this.m_File_Extract_ToolStripMenuItem.Enabled = false;
			this.m_File_Extract_ToolStripMenuItem.Name = "m_File_Extract_ToolStripMenuItem";
			this.m_File_Extract_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Extract_ToolStripMenuItem.Text = "Extract";
			// 
			// m_File_Split_ToolStripMenuItem
			// 
			this.m_File_Split_ToolStripMenuItem.Enabled = false;
			this.m_File_Split_ToolStripMenuItem.Name = "m_File_Split_ToolStripMenuItem";
			this.m_File_Split_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Split_ToolStripMenuItem.Text = "Split";
			// 
			// m_File_toolStripSeparator2
			// 
			this.m_File_toolStripSeparator2.Name = "m_File_toolStripSeparator2";
			this.m_File_toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
			// 
			// m_File_Properties_ToolStripMenuItem
			// 
			this.m_File_Properties_ToolStripMenuItem.Enabled = false;
			this.m_File_Properties_ToolStripMenuItem.Name = "m_File_Properties_ToolStripMenuItem";
			this.m_File_Properties_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Properties_ToolStripMenuItem.Text = "Properties";
			// 
			// m_File_Attributes_ToolStripMenuItem
			// 
			this.m_File_Attributes_ToolStripMenuItem.Enabled = false;
			this.m_File_Attributes_ToolStripMenuItem.Name = "m_File_Attributes_ToolStripMenuItem";
			this.m_File_Attributes_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Attributes_ToolStripMenuItem.Text = "Attributes";
			// 
			// m_File_toolStripSeparator3
			// 
			this.m_File_toolStripSeparator3.Name = "m_File_toolStripSeparator3";
			this.m_File_toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
			// 
			// m_File_Exit_ToolStripMenuItem
			// 
			this.m_File_Exit_ToolStripMenuItem.Name = "m_File_Exit_ToolStripMenuItem";
			this.m_File_Exit_ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.m_File_Exit_ToolStripMenuItem.Text = "Exit";
			this.m_File_Exit_ToolStripMenuItem.Click += new System.EventHandler(this.m_File_Exit_ToolStripMenuItem_Click);
			// 
			// m_Edit_ToolStripMenuItem
			// 
			this.m_Edit_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Edit_Cut_ToolStripMenuItem,
            this.m_Edit_Copy_ToolStripMenuItem,
            this.m_Edit_Paste_ToolStripMenuItem,
            this.m_Edit_toolStripSeparator1,
            this.m_Edit_MarkAll_ToolStripMenuItem,
            this.m_Edit_MarkallFiles_ToolStripMenuItem});
			this.m_Edit_ToolStripMenuItem.Name = "m_Edit_ToolStripMenuItem";
			this.m_Edit_ToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.m_Edit_ToolStripMenuItem.Text = "Edit";
			// 
			// m_Edit_Cut_ToolStripMenuItem
			// 
			this.m_Edit_Cut_ToolStripMenuItem.Enabled = false;
			this.m_Edit_Cut_ToolStripMenuItem.Name = "m_Edit_Cut_ToolStripMenuItem";
			this.m_Edit_Cut_ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.m_Edit_Cut_ToolStripMenuItem.Text = "Cut";
			// 
			// m_Edit_Copy_ToolStripMenuItem
			// 
			this.m_Edit_Copy_ToolStripMenuItem.Enabled = false;
			this.m_Edit_Copy_ToolStripMenuItem.Name = "m_Edit_Copy_ToolStripMenuItem";
			this.m_Edit_Copy_ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.m_Edit_Copy_ToolStripMenuItem.Text = "Copy";
			// 
			// m_Edit_Paste_ToolStripMenuItem
			// 
			this.m_Edit_Paste_ToolStripMenuItem.Enabled = false;
			this.m_Edit_Paste_ToolStripMenuItem.Name = "m_Edit_Paste_ToolStripMenuItem";
			this.m_Edit_Paste_ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.m_Edit_Paste_ToolStripMenuItem.Text = "Paste";
			// 
			// m_Edit_toolStripSeparator1
			// 
			this.m_Edit_toolStripSeparator1.Name = "m_Edit_toolStripSeparator1";
			this.m_Edit_toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
			// 
			// m_Edit_MarkAll_ToolStripMenuItem
			// 
			this.m_Edit_MarkAll_ToolStripMenuItem.Enabled = false;
			this.m_Edit_MarkAll_ToolStripMenuItem.Name = "m_Edit_MarkAll_ToolStripMenuItem";
			this.m_Edit_MarkAll_ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.m_Edit_MarkAll_ToolStripMenuItem.Text = "Mark All";
			// 
			// m_Edit_MarkallFiles_ToolStripMenuItem
			// 
			this.m_Edit_MarkallFiles_ToolStripMenuItem.Enabled = false;
			this.m_Edit_MarkallFiles_ToolStripMenuItem.Name = "m_Edit_MarkallFiles_ToolStripMenuItem";
			this.m_Edit_MarkallFiles_ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.m_Edit_MarkallFiles_ToolStripMenuItem.Text = "Mark all  Files";
			// 
			// m_Folder_ToolStripMenuItem
			// 
			this.m_Folder_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Folder_ChooseLeftDisk_ToolStripMenuItem,
            this.m_Folder_chooseRightDisk_ToolStripMenuItem,
            this.m_Folder_toolStripSeparator1,
            this.m_Folder_createToolStripMenuItem,
            this.m_Folder_Search_ToolStripMenuItem,
            this.m_Folder_JumpTo_ToolStripMenuItem,
            this.m_Folder_DetectSize_ToolStripMenuItem,
            this.m_Folder_History_ToolStripMenuItem,
            this.m_Folder_Sort_ToolStripMenuItem,
            this.m_Folder_Favorites_ToolStripMenuItem,
            this.m_Folder_Export_ListToolStripMenuItem,
            this.m_Folder_toolStripSeparator2,
            this.m_Folder_Compare_ToolStripMenuItem,
            this.m_Folder_Synchronize_ToolStripMenuItem});
			this.m_Folder_ToolStripMenuItem.Name = "m_Folder_ToolStripMenuItem";
			this.m_Folder_ToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
			this.m_Folder_ToolStripMenuItem.Text = "Folder";
			// 
			// m_Folder_ChooseLeftDisk_ToolStripMenuItem
			// 
			this.m_Folder_ChooseLeftDisk_ToolStripMenuItem.Enabled = false;
			this.m_Folder_ChooseLeftDisk_ToolStripMenuItem.Name = "m_Folder_ChooseLeftDisk_ToolStripMenuItem";
			this.m_Folder_ChooseLeftDisk_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_ChooseLeftDisk_ToolStripMenuItem.Text = "Choose left Disk";
			// 
			// m_Folder_chooseRightDisk_ToolStripMenuItem
			// 
			this.m_Folder_chooseRightDisk_ToolStripMenuItem.Enabled = false;
			this.m_Folder_chooseRightDisk_ToolStripMenuItem.Name = "m_Folder_chooseRightDisk_ToolStripMenuItem";
			this.m_Folder_chooseRightDisk_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_chooseRightDisk_ToolStripMenuItem.Text = "Choose right Disk";
			// 
			// m_Folder_toolStripSeparator1
			// 
			this.m_Folder_toolStripSeparator1.Name = "m_Folder_toolStripSeparator1";
			this.m_Folder_toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
			// 
			// m_Folder_createToolStripMenuItem
			// 
			this.m_Folder_createToolStripMenuItem.Enabled = false;
			this.m_Folder_createToolStripMenuItem.Name = "m_Folder_createToolStripMenuItem";
			this.m_Folder_createToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_createToolStripMenuItem.Text = "Create";
			// 
			// m_Folder_Search_ToolStripMenuItem
			// 
			this.m_Folder_Search_ToolStripMenuItem.Enabled = false;
			this.m_Folder_Search_ToolStripMenuItem.Name = "m_Folder_Search_ToolStripMenuItem";
			this.m_Folder_Search_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_Search_ToolStripMenuItem.Text = "Search";
			// 
			// m_Folder_JumpTo_ToolStripMenuItem
			// 
			this.m_Folder_JumpTo_ToolStripMenuItem.Enabled = false;
			this.m_Folder_JumpTo_ToolStripMenuItem.Name = "m_Folder_JumpTo_ToolStripMenuItem";
			this.m_Folder_JumpTo_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_JumpTo_ToolStripMenuItem.Text = "Jump to";
			// 
			// m_Folder_DetectSize_ToolStripMenuItem
			// 
			this.m_Folder_DetectSize_ToolStripMenuItem.Enabled = false;
			this.m_Folder_DetectSize_ToolStripMenuItem.Name = "m_Folder_DetectSize_ToolStripMenuItem";
			this.m_Folder_DetectSize_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_DetectSize_ToolStripMenuItem.Text = "Detect Size";
			// 
			// m_Folder_History_ToolStripMenuItem
			// 
			this.m_Folder_History_ToolStripMenuItem.Enabled = false;
			this.m_Folder_History_ToolStripMenuItem.Name = "m_Folder_History_ToolStripMenuItem";
			this.m_Folder_History_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_History_ToolStripMenuItem.Text = "History";
			// 
			// m_Folder_Sort_ToolStripMenuItem
			// 
			this.m_Folder_Sort_ToolStripMenuItem.Enabled = false;
			this.m_Folder_Sort_ToolStripMenuItem.Name = "m_Folder_Sort_ToolStripMenuItem";
			this.m_Folder_Sort_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_Sort_ToolStripMenuItem.Text = "Sort";
			// 
			// m_Folder_Favorites_ToolStripMenuItem
			// 
			this.m_Folder_Favorites_ToolStripMenuItem.Enabled = false;
			this.m_Folder_Favorites_ToolStripMenuItem.Name = "m_Folder_Favorites_ToolStripMenuItem";
			this.m_Folder_Favorites_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_Favorites_ToolStripMenuItem.Text = "Favorites";
			// 
			// m_Folder_Export_ListToolStripMenuItem
			// 
			this.m_Folder_Export_ListToolStripMenuItem.Enabled = false;
			this.m_Folder_Export_ListToolStripMenuItem.Name = "m_Folder_Export_ListToolStripMenuItem";
			this.m_Folder_Export_ListToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_Export_ListToolStripMenuItem.Text = "Export List";
			// 
			// m_Folder_toolStripSeparator2
			// 
			this.m_Folder_toolStripSeparator2.Name = "m_Folder_toolStripSeparator2";
			this.m_Folder_toolStripSeparator2.Size = new System.Drawing.Size(165, 6);
			// 
			// m_Folder_Compare_ToolStripMenuItem
			// 
			this.m_Folder_Compare_ToolStripMenuItem.Enabled = false;
			this.m_Folder_Compare_ToolStripMenuItem.Name = "m_Folder_Compare_ToolStripMenuItem";
			this.m_Folder_Compare_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_Compare_ToolStripMenuItem.Text = "Compare";
			// 
			// m_Folder_Synchronize_ToolStripMenuItem
			// 
			this.m_Folder_Synchronize_ToolStripMenuItem.Enabled = false;
			this.m_Folder_Synchronize_ToolStripMenuItem.Name = "m_Folder_Synchronize_ToolStripMenuItem";
			this.m_Folder_Synchronize_ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.m_Folder_Synchronize_ToolStripMenuItem.Text = "Synchronize";
			// 
			// m_View_ToolStripMenuItem
			// 
			this.m_View_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_View_List_ToolStripMenuItem,
            this.m_View_Details_ToolStripMenuItem,
            this.m_View_SmallSymbols_ToolStripMenuItem,
            this.m_View_BigSymbols_ToolStripMenuItem,
            this.m_View_PicPreview_ToolStripMenuItem,
            this.m_View_toolStripSeparator1,
            this.m_View_Refresh_ToolStripMenuItem,
            this.m_View_Exchange_ToolStripMenuItem,
            this.m_View_SameDirectories_ToolStripMenuItem});
			this.m_View_ToolStripMenuItem.Name = "m_View_ToolStripMenuItem";
			this.m_View_ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			this.m_View_ToolStripMenuItem.Text = "View";
			// 
			// m_View_List_ToolStripMenuItem
			// 
			this.m_View_List_ToolStripMenuItem.Enabled = false;
			this.m_View_List_ToolStripMenuItem.Name = "m_View_List_ToolStripMenuItem";
			this.m_View_List_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_List_ToolStripMenuItem.Text = "List";
			// 
			// m_View_Details_ToolStripMenuItem
			// 
			this.m_View_Details_ToolStripMenuItem.Enabled = false;
			this.m_View_Details_ToolStripMenuItem.Name = "m_View_Details_ToolStripMenuItem";
			this.m_View_Details_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_Details_ToolStripMenuItem.Text = "Details";
			// 
			// m_View_SmallSymbols_ToolStripMenuItem
			// 
			this.m_View_SmallSymbols_ToolStripMenuItem.Enabled = false;
			this.m_View_SmallSymbols_ToolStripMenuItem.Name = "m_View_SmallSymbols_ToolStripMenuItem";
			this.m_View_SmallSymbols_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_SmallSymbols_ToolStripMenuItem.Text = "Small Symbols";
			// 
			// m_View_BigSymbols_ToolStripMenuItem
			// 
			this.m_View_BigSymbols_ToolStripMenuItem.Enabled = false;
			this.m_View_BigSymbols_ToolStripMenuItem.Name = "m_View_BigSymbols_ToolStripMenuItem";
			this.m_View_BigSymbols_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_BigSymbols_ToolStripMenuItem.Text = "Big Symbols";
			// 
			// m_View_PicPreview_ToolStripMenuItem
			// 
			this.m_View_PicPreview_ToolStripMenuItem.Enabled = false;
			this.m_View_PicPreview_ToolStripMenuItem.Name = "m_View_PicPreview_ToolStripMenuItem";
			this.m_View_PicPreview_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_PicPreview_ToolStripMenuItem.Text = "Pic Preview";
			// 
			// m_View_toolStripSeparator1
			// 
			this.m_View_toolStripSeparator1.Name = "m_View_toolStripSeparator1";
			this.m_View_toolStripSeparator1.Size = new System.Drawing.Size(162, 6);
			// 
			// m_View_Refresh_ToolStripMenuItem
			// 
			this.m_View_Refresh_ToolStripMenuItem.Enabled = false;
			this.m_View_Refresh_ToolStripMenuItem.Name = "m_View_Refresh_ToolStripMenuItem";
			this.m_View_Refresh_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_Refresh_ToolStripMenuItem.Text = "Refresh";
			// 
			// m_View_Exchange_ToolStripMenuItem
			// 
			this.m_View_Exchange_ToolStripMenuItem.Enabled = false;
			this.m_View_Exchange_ToolStripMenuItem.Name = "m_View_Exchange_ToolStripMenuItem";
			this.m_View_Exchange_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_Exchange_ToolStripMenuItem.Text = "Exchange";
			// 
			// m_View_SameDirectories_ToolStripMenuItem
			// 
			this.m_View_SameDirectories_ToolStripMenuItem.Enabled = false;
			this.m_View_SameDirectories_ToolStripMenuItem.Name = "m_View_SameDirectories_ToolStripMenuItem";
			this.m_View_SameDirectories_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.m_View_SameDirectories_ToolStripMenuItem.Text = "Same Directories";
			// 
			// m_Extras_ToolStripMenuItem
			// 
			this.m_Extras_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Extras_Settings_ToolStripMenuItem,
            this.m_Extras_DefineShortcuts_ToolStripMenuItem,
            this.m_Extras_Font_ToolStripMenuItem,
            this.m_Extras_Color_ToolStripMenuItem,
            this.m_Extras_toolStripSeparator1,
            this.m_Extras_External_ToolsToolStripMenuItem,
            this.m_Extras_toolStripSeparator2,
            this.m_Extras_ConnectLanDrive_ToolStripMenuItem,
            this.m_Extras_DisconnectLanDrive_ToolStripMenuItem,
            this.m_Extras_toolStripSeparator3,
            this.m_Extras_Execute_ToolStripMenuItem,
            this.m_Extras_ExecuteDOS_ToolStripMenuItem});
			this.m_Extras_ToolStripMenuItem.Name = "m_Extras_ToolStripMenuItem";
			this.m_Extras_ToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
			this.m_Extras_ToolStripMenuItem.Text = "Extras";
			// 
			// m_Extras_Settings_ToolStripMenuItem
			// 
			this.m_Extras_Settings_ToolStripMenuItem.Enabled = false;
			this.m_Extras_Settings_ToolStripMenuItem.Name = "m_Extras_Settings_ToolStripMenuItem";
			this.m_Extras_Settings_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_Settings_ToolStripMenuItem.Text = "Settings";
			// 
			// m_Extras_DefineShortcuts_ToolStripMenuItem
			// 
			this.m_Extras_DefineShortcuts_ToolStripMenuItem.Enabled = false;
			this.m_Extras_DefineShortcuts_ToolStripMenuItem.Name = "m_Extras_DefineShortcuts_ToolStripMenuItem";
			this.m_Extras_DefineShortcuts_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_DefineShortcuts_ToolStripMenuItem.Text = "Define Shortcuts";
			// 
			// m_Extras_Font_ToolStripMenuItem
			// 
			this.m_Extras_Font_ToolStripMenuItem.Enabled = false;
			this.m_Extras_Font_ToolStripMenuItem.Name = "m_Extras_Font_ToolStripMenuItem";
			this.m_Extras_Font_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_Font_ToolStripMenuItem.Text = "Font";
			// 
			// m_Extras_Color_ToolStripMenuItem
			// 
			this.m_Extras_Color_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Extras_Color_Background_ToolStripMenuItem,
            this.m_Extras_Color_Font_ToolStripMenuItem});
			this.m_Extras_Color_ToolStripMenuItem.Name = "m_Extras_Color_ToolStripMenuItem";
			this.m_Extras_Color_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_Color_ToolStripMenuItem.Text = "Color";
			// 
			// m_Extras_Color_Background_ToolStripMenuItem
			// 
			this.m_Extras_Color_Background_ToolStripMenuItem.Enabled = false;
			this.m_Extras_Color_Background_ToolStripMenuItem.Name = "m_Extras_Color_Background_ToolStripMenuItem";
			this.m_Extras_Color_Background_ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
			this.m_Extras_Color_Background_ToolStripMenuItem.Text = "Background";
			// 
			// m_Extras_Color_Font_ToolStripMenuItem
			// 
			this.m_Extras_Color_Font_ToolStripMenuItem.Enabled = false;
			this.m_Extras_Color_Font_ToolStripMenuItem.Name = "m_Extras_Color_Font_ToolStripMenuItem";
			this.m_Extras_Color_Font_ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
			this.m_Extras_Color_Font_ToolStripMenuItem.Text = "Font";
			// 
			// m_Extras_toolStripSeparator1
			// 
			this.m_Extras_toolStripSeparator1.Name = "m_Extras_toolStripSeparator1";
			this.m_Extras_toolStripSeparator1.Size = new System.Drawing.Size(182, 6);
			// 
			// m_Extras_External_ToolsToolStripMenuItem
			// 
			this.m_Extras_External_ToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Extras_External_Edit_ToolStripMenuItem});
			this.m_Extras_External_ToolsToolStripMenuItem.Name = "m_Extras_External_ToolsToolStripMenuItem";
			this.m_Extras_External_ToolsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_External_ToolsToolStripMenuItem.Text = "External Tools";
			// 
			// m_Extras_External_Edit_ToolStripMenuItem
			// 
			this.m_Extras_External_Edit_ToolStripMenuItem.Enabled = false;
			this.m_Extras_External_Edit_ToolStripMenuItem.Name = "m_Extras_External_Edit_ToolStripMenuItem";
			this.m_Extras_External_Edit_ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
			this.m_Extras_External_Edit_ToolStripMenuItem.Text = "Edit";
			// 
			// m_Extras_toolStripSeparator2
			// 
			this.m_Extras_toolStripSeparator2.Name = "m_Extras_toolStripSeparator2";
			this.m_Extras_toolStripSeparator2.Size = new System.Drawing.Size(182, 6);
			// 
			// m_Extras_ConnectLanDrive_ToolStripMenuItem
			// 
			this.m_Extras_ConnectLanDrive_ToolStripMenuItem.Enabled = false;
			this.m_Extras_ConnectLanDrive_ToolStripMenuItem.Name = "m_Extras_ConnectLanDrive_ToolStripMenuItem";
			this.m_Extras_ConnectLanDrive_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_ConnectLanDrive_ToolStripMenuItem.Text = "Connect Lan Drive";
			// 
			// m_Extras_DisconnectLanDrive_ToolStripMenuItem
			// 
			this.m_Extras_DisconnectLanDrive_ToolStripMenuItem.Enabled = false;
			this.m_Extras_DisconnectLanDrive_ToolStripMenuItem.Name = "m_Extras_DisconnectLanDrive_ToolStripMenuItem";
			this.m_Extras_DisconnectLanDrive_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_DisconnectLanDrive_ToolStripMenuItem.Text = "Disconnect Lan Drive";
			// 
			// m_Extras_toolStripSeparator3
			// 
			this.m_Extras_toolStripSeparator3.Name = "m_Extras_toolStripSeparator3";
			this.m_Extras_toolStripSeparator3.Size = new System.Drawing.Size(182, 6);
			// 
			// m_Extras_Execute_ToolStripMenuItem
			// 
			this.m_Extras_Execute_ToolStripMenuItem.Enabled = false;
			this.m_Extras_Execute_ToolStripMenuItem.Name = "m_Extras_Execute_ToolStripMenuItem";
			this.m_Extras_Execute_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_Execute_ToolStripMenuItem.Text = "Execute";
			// 
			// m_Extras_ExecuteDOS_ToolStripMenuItem
			// 
			this.m_Extras_ExecuteDOS_ToolStripMenuItem.Enabled = false;
			this.m_Extras_ExecuteDOS_ToolStripMenuItem.Name = "m_Extras_ExecuteDOS_ToolStripMenuItem";
			this.m_Extras_ExecuteDOS_ToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.m_Extras_ExecuteDOS_ToolStripMenuItem.Text = "Execute DOS";
			// 
			// m_Help_ToolStripMenuItem
			// 
			this.m_Help_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Help_Index_ToolStripMenuItem,
            this.m_Help_Shortcuts_ToolStripMenuItem,
            this.m_Help_toolStripSeparator1,
            this.m_Help_About_ToolStripMenuItem});
			this.m_Help_ToolStripMenuItem.Name = "m_Help_ToolStripMenuItem";
			this.m_Help_ToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.m_Help_ToolStripMenuItem.Text = "Help";
			// 
			// m_Help_Index_ToolStripMenuItem
			// 
			this.m_Help_Index_ToolStripMenuItem.Enabled = false;
			this.m_Help_Index_ToolStripMenuItem.Name = "m_Help_Index_ToolStripMenuItem";
			this.m_Help_Index_ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
			this.m_Help_Index_ToolStripMenuItem.Text = "Index";
			// 
			// m_Help_Shortcuts_ToolStripMenuItem
			// 
			this.m_Help_Shortcuts_ToolStripMenuItem.Enabled = false;
			this.m_Help_Shortcuts_ToolStripMenuItem.Name = "m_Help_Shortcuts_ToolStripMenuItem";
			this.m_Help_Shortcuts_ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
			this.m_Help_Shortcuts_ToolStripMenuItem.Text = "Shortcuts";
			// 
			// m_Help_toolStripSeparator1
			// 
			this.m_Help_toolStripSeparator1.Name = "m_Help_toolStripSeparator1";
			this.m_Help_toolStripSeparator1.Size = new System.Drawing.Size(128, 6);
			// 
			// m_Help_About_ToolStripMenuItem
			// 
			this.m_Help_About_ToolStripMenuItem.Name = "m_Help_About_ToolStripMenuItem";
			this.m_Help_About_ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
			this.m_Help_About_ToolStripMenuItem.Text = "About";
			this.m_Help_About_ToolStripMenuItem.Click += new System.EventHandler(this.m_Help_About_ToolStripMenuItem_Click);
			// 
			// m_toolStripContainer
			// 
			this.m_toolStripContainer.BottomToolStripPanelVisible = false;
			// 
			// m_toolStripContainer.ContentPanel
			// 
			this.m_toolStripContainer.ContentPanel.Size = new System.Drawing.Size(1010, 0);
			this.m_toolStripContainer.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_toolStripContainer.Location = new System.Drawing.Point(0, 24);
			this.m_toolStripContainer.Margin = new System.Windows.Forms.Padding(2);
			this.m_toolStripContainer.Name = "m_toolStripContainer";
			this.m_toolStripContainer.Padding = new System.Windows.Forms.Padding(3);
			this.m_toolStripContainer.Size = new System.Drawing.Size(1016, 31);
			this.m_toolStripContainer.TabIndex = 2;
			this.m_toolStripContainer.Text = "toolStripContainer1";
			// 
			// m_toolStripContainer.TopToolStripPanel
			// 
			this.m_toolStripContainer.TopToolStripPanel.Controls.Add(this.m_Main_toolStrip);
			this.m_toolStripContainer.TopToolStripPanel.Margin = new System.Windows.Forms.Padding(3);
			// 
			// m_Main_toolStrip
			// 
			this.m_Main_toolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.m_Main_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_view_File_toolStripButton});
			this.m_Main_toolStrip.Location = new System.Drawing.Point(3, 0);
			this.m_Main_toolStrip.Name = "m_Main_toolStrip";
			this.m_Main_toolStrip.Size = new System.Drawing.Size(35, 25);
			this.m_Main_toolStrip.TabIndex = 0;
			// 
			// m_view_File_toolStripButton
			// 
			this.m_view_File_toolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_view_File_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("m_view_File_toolStripButton.Image")));
			this.m_view_File_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_view_File_toolStripButton.Name = "m_view_File_toolStripButton";
			this.m_view_File_toolStripButton.Size = new System.Drawing.Size(23, 22);
			this.m_view_File_toolStripButton.Text = "View File";
			// 
			// m_Drives_toolStripContainer
			// 
			// 
			// m_Drives_toolStripContainer.ContentPanel
			// 
			this.m_Drives_toolStripContainer.ContentPanel.Padding = new System.Windows.Forms.Padding(3);
			this.m_Drives_toolStripContainer.ContentPanel.Size = new System.Drawing.Size(1010, 2);
			this.m_Drives_toolStripContainer.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_Drives_toolStripContainer.Location = new System.Drawing.Point(0, 55);
			this.m_Drives_toolStripContainer.Name = "m_Drives_toolStripContainer";
			this.m_Drives_toolStripContainer.Padding = new System.Windows.Forms.Padding(3, 1, 3, 3);
			this.m_Drives_toolStripContainer.Size = new System.Drawing.Size(1016, 31);
			this.m_Drives_toolStripContainer.TabIndex = 3;
			this.m_Drives_toolStripContainer.Text = "toolStripContainer1";
			// 
			// m_Drives_toolStripContainer.TopToolStripPanel
			// 
			this.m_Drives_toolStripContainer.TopToolStripPanel.Controls.Add(this.m_Drives_toolStrip);
			this.m_Drives_toolStripContainer.TopToolStripPanel.Margin = new System.Windows.Forms.Padding(2);
			// 
			// m_Drives_toolStrip
			// 
			this.m_Drives_toolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.m_Drives_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Drive_C_toolStripButton});
			this.m_Drives_toolStrip.Location = new System.Drawing.Point(3, 0);
			this.m_Drives_toolStrip.Name = "m_Drives_toolStrip";
			this.m_Drives_toolStrip.Size = new System.Drawing.Size(35, 25);
			this.m_Drives_toolStrip.TabIndex = 0;
			// 
			// m_Drive_C_toolStripButton
			// 
			this.m_Drive_C_toolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_Drive_C_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("m_Drive_C_toolStripButton.Image")));
			this.m_Drive_C_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_Drive_C_toolStripButton.Name = "m_Drive_C_toolStripButton";
			this.m_Drive_C_toolStripButton.Size = new System.Drawing.Size(23, 22);
			this.m_Drive_C_toolStripButton.Text = "C";
			// 
			// m_Main_splitContainer
			// 
			this.m_Main_splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Main_splitContainer.Location = new System.Drawing.Point(0, 86);
			this.m_Main_splitContainer.Name = "m_Main_splitContainer";
			// 
			// m_Main_splitContainer.Panel1
			// 
			this.m_Main_splitContainer.Panel1.Controls.Add(this.m_Left_splitContainer);
			// 
			// m_Main_splitContainer.Panel2
			// 
			this.m_Main_splitContainer.Panel2.Controls.Add(this.m_Right_splitContainer);
			this.m_Main_splitContainer.Size = new System.Drawing.Size(1016, 626);
			this.m_Main_splitContainer.SplitterDistance = 508;
			this.m_Main_splitContainer.TabIndex = 4;
			// 
			// m_Left_splitContainer
			// 
			this.m_Left_splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Left_splitContainer.Location = new System.Drawing.Point(0, 0);
			this.m_Left_splitContainer.Name = "m_Left_splitContainer";
			// 
			// m_Left_splitContainer.Panel1
			// 
			this.m_Left_splitContainer.Panel1.Controls.Add(this.m_Left_treeView);
			// 
			// m_Left_splitContainer.Panel2
			// 
			this.m_Left_splitContainer.Panel2.Controls.Add(this.m_Left_listView);
			this.m_Left_splitContainer.Size = new System.Drawing.Size(508, 626);
			this.m_Left_splitContainer.SplitterDistance = 178;
			this.m_Left_splitContainer.TabIndex = 0;
			// 
			// m_Left_treeView
			// 
			this.m_Left_treeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Left_treeView.ImageIndex = 0;
			this.m_Left_treeView.ImageList = this.m_Small_imageList;
			this.m_Left_treeView.Location = new System.Drawing.Point(0, 0);
			this.m_Left_treeView.Name = "m_Left_treeView";
			this.m_Left_treeView.SelectedImageIndex = 0;
			this.m_Left_treeView.Size = new System.Drawing.Size(178, 626);
			this.m_Left_treeView.TabIndex = 1;
			// 
			// m_Small_imageList
			// 
			this.m_Small_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_Small_imageList.ImageStream")));
			this.m_Small_imageList.TransparentColor = System.Drawing.Color.White;
			this.m_Small_imageList.Images.SetKeyName(0, "Folder closed small.bmp");
			this.m_Small_imageList.Images.SetKeyName(1, "Folder open small.bmp");
			this.m_Small_imageList.Images.SetKeyName(2, "File small.bmp");
			this.m_Small_imageList.Images.SetKeyName(3, "HD small.bmp");
			// 
			// m_Left_listView
			// 
			this.m_Left_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.m_left_listView_Name_columnHeader});
			this.m_Left_listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Left_listView.GridLines = true;
			this.m_Left_listView.LargeImageList = this.m_Big_imageList;
			this.m_Left_listView.Location = new System.Drawing.Point(0, 0);
			this.m_Left_listView.Name = "m_Left_listView";
			this.m_Left_listView.Size = new System.Drawing.Size(326, 626);
			this.m_Left_listView.SmallImageList = this.m_Small_imageList;
			this.m_Left_listView.TabIndex = 0;
			this.m_Left_listView.UseCompatibleStateImageBehavior = false;
			this.m_Left_listView.View = System.Windows.Forms.View.Details;
			// 
			// m_left_listView_Name_columnHeader
			// 
			this.m_left_listView_Name_columnHeader.Text = "Name";
			this.m_left_listView_Name_columnHeader.Width = 200;
			// 
			// m_Big_imageList
			// 
			this.m_Big_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_Big_imageList.ImageStream")));
			this.m_Big_imageList.TransparentColor = System.Drawing.Color.White;
			this.m_Big_imageList.Images.SetKeyName(0, "Folder closed big.bmp");
			this.m_Big_imageList.Images.SetKeyName(1, "Folder open big.bmp");
			this.m_Big_imageList.Images.SetKeyName(2, "File big.bmp");
			this.m_Big_imageList.Images.SetKeyName(3, "HD big.bmp");
			// 
			// m_Right_splitContainer
			// 
			this.m_Right_splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Right_splitContainer.Location = new System.Drawing.Point(0, 0);
			this.m_Right_splitContainer.Name = "m_Right_splitContainer";
			// 
			// m_Right_splitContainer.Panel1
			// 
			this.m_Right_splitContainer.Panel1.Controls.Add(this.m_Right_treeView);
			// 
			// m_Right_splitContainer.Panel2
			// 
			this.m_Right_splitContainer.Panel2.Controls.Add(this.m_Right_listView);
			this.m_Right_splitContainer.Size = new System.Drawing.Size(504, 626);
			this.m_Right_splitContainer.SplitterDistance = 167;
			this.m_Right_splitContainer.TabIndex = 0;
			// 
			// m_Right_treeView
			// 
			this.m_Right_treeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Right_treeView.ImageIndex = 0;
			this.m_Right_treeView.ImageList = this.m_Small_imageList;
			this.m_Right_treeView.Location = new System.Drawing.Point(0, 0);
			this.m_Right_treeView.Name = "m_Right_treeView";
			this.m_Right_treeView.SelectedImageIndex = 0;
			this.m_Right_treeView.Size = new System.Drawing.Size(167, 626);
			this.m_Right_treeView.TabIndex = 0;
			// 
			// m_Right_listView
			// 
			this.m_Right_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.m_right_listView_Name_columnHeader});
			this.m_Right_listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Right_listView.GridLines = true;
			this.m_Right_listView.LargeImageList = this.m_Big_imageList;
			this.m_Right_listView.Location = new System.Drawing.Point(0, 0);
			this.m_Right_listView.Name = "m_Right_listView";
			this.m_Right_listView.Size = new System.Drawing.Size(333, 626);
			this.m_Right_listView.SmallImageList = this.m_Small_imageList;
			this.m_Right_listView.TabIndex = 1;
			this.m_Right_listView.UseCompatibleStateImageBehavior = false;
			this.m_Right_listView.View = System.Windows.Forms.View.Details;
			// 
			// m_right_listView_Name_columnHeader
			// 
			this.m_right_listView_Name_columnHeader.Text = "Name";
			this.m_right_listView_Name_columnHeader.Width = 200;
			// 
			// m_Notify_splitContainer
			// 
			this.m_Notify_splitContainer.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_Notify_splitContainer.Location = new System.Drawing.Point(0, 682);
			this.m_Notify_splitContainer.Name = "m_Notify_splitContainer";
			// 
			// m_Notify_splitContainer.Panel1
			// 
			this.m_Notify_splitContainer.Panel1.Controls.Add(this.m_Left_Notify_textBox);
			this.m_Notify_splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(4, 4, 0, 4);
			// 
			// m_Notify_splitContainer.Panel2
			// 
			this.m_Notify_splitContainer.Panel2.Controls.Add(this.m_Right_Notify_textBox);
			this.m_Notify_splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
			this.m_Notify_splitContainer.Size = new System.Drawing.Size(1016, 30);
			this.m_Notify_splitContainer.SplitterDistance = 508;
			this.m_Notify_splitContainer.TabIndex = 5;
			// 
			// m_Left_Notify_textBox
			// 
			this.m_Left_Notify_textBox.BackColor = System.Drawing.Color.Beige;
			this.m_Left_Notify_textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Left_Notify_textBox.Location = new System.Drawing.Point(4, 4);
			this.m_Left_Notify_textBox.Name = "m_Left_Notify_textBox";
			this.m_Left_Notify_textBox.Size = new System.Drawing.Size(504, 20);
			this.m_Left_Notify_textBox.TabIndex = 0;
			// 
			// m_Right_Notify_textBox
			// 
			this.m_Right_Notify_textBox.BackColor = System.Drawing.Color.Beige;
			this.m_Right_Notify_textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_Right_Notify_textBox.Location = new System.Drawing.Point(0, 4);
			this.m_Right_Notify_textBox.Name = "m_Right_Notify_textBox";
			this.m_Right_Notify_textBox.Size = new System.Drawing.Size(500, 20);
			this.m_Right_Notify_textBox.TabIndex = 1;
			// 
			// m_C_fileSystemWatcher
			// 
			this.m_C_fileSystemWatcher.EnableRaisingEvents = true;
			this.m_C_fileSystemWatcher.Path = m_Drive_str;
			this.m_C_fileSystemWatcher.SynchronizingObject = this;
			// 
			// m_Bottom_Split_panel
			// 
			this.m_Bottom_Split_panel.BackColor = System.Drawing.Color.RoyalBlue;
			this.m_Bottom_Split_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_Bottom_Split_panel.Location = new System.Drawing.Point(0, 680);
			this.m_Bottom_Split_panel.Name = "m_Bottom_Split_panel";
			this.m_Bottom_Split_panel.Size = new System.Drawing.Size(1016, 2);
			this.m_Bottom_Split_panel.TabIndex = 6;
			// 
			// m_Top_Split_panel
			// 
			this.m_Top_Split_panel.BackColor = System.Drawing.Color.RoyalBlue;
			this.m_Top_Split_panel.Dock = System.Windows.Forms.DockStyle.Top;
			this.m_Top_Split_panel.Location = new System.Drawing.Point(0, 86);
			this.m_Top_Split_panel.Name = "m_Top_Split_panel";
			this.m_Top_Split_panel.Size = new System.Drawing.Size(1016, 2);
			this.m_Top_Split_panel.TabIndex = 7;
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.m_Top_Split_panel);
			this.Controls.Add(this.m_Bottom_Split_panel);
			this.Controls.Add(this.m_Notify_splitContainer);
			this.Controls.Add(this.m_Main_splitContainer);
			this.Controls.Add(this.m_Drives_toolStripContainer);
			this.Controls.Add(this.m_toolStripContainer);
			this.Controls.Add(this.m_Main_statusStrip);
			this.Controls.Add(this.m_Main_menuStrip);
			this.MainMenuStrip = this.m_Main_menuStrip;
			this.MinimumSize = new System.Drawing.Size(1024, 768);
			this.Name = "frmMain";
			this.Text = "WeldeZo.NET";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.m_Main_menuStrip.ResumeLayout(false);
			this.m_Main_menuStrip.PerformLayout();
			this.m_toolStripContainer.TopToolStripPanel.ResumeLayout(false);
			this.m_toolStripContainer.TopToolStripPanel.PerformLayout();
			this.m_toolStripContainer.ResumeLayout(false);
			this.m_toolStripContainer.PerformLayout();
			this.m_Main_toolStrip.ResumeLayout(false);
			this.m_Main_toolStrip.PerformLayout();
			this.m_Drives_toolStripContainer.TopToolStripPanel.ResumeLayout(false);
			this.m_Drives_toolStripContainer.TopToolStripPanel.PerformLayout();
			this.m_Drives_toolStripContainer.ResumeLayout(false);
			this.m_Drives_toolStripContainer.PerformLayout();
			this.m_Drives_toolStrip.ResumeLayout(false);
			this.m_Drives_toolStrip.PerformLayout();
			this.m_Main_splitContainer.Panel1.ResumeLayout(false);
			this.m_Main_splitContainer.Panel2.ResumeLayout(false);
			this.m_Main_splitContainer.ResumeLayout(false);
			this.m_Left_splitContainer.Panel1.ResumeLayout(false);
			this.m_Left_splitContainer.Panel2.ResumeLayout(false);
			this.m_Left_splitContainer.ResumeLayout(false);
			this.m_Right_splitContainer.Panel1.ResumeLayout(false);
			this.m_Right_splitContainer.Panel2.ResumeLayout(false);
			this.m_Right_splitContainer.ResumeLayout(false);
			this.m_Notify_splitContainer.Panel1.ResumeLayout(false);
			this.m_Notify_splitContainer.Panel1.PerformLayout();
			this.m_Notify_splitContainer.Panel2.ResumeLayout(false);
			this.m_Notify_splitContainer.Panel2.PerformLayout();
			this.m_Notify_splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_C_fileSystemWatcher)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region protected  section
		#endregion

		#region private variable section

		private System.Windows.Forms.StatusStrip m_Main_statusStrip;
		private System.Windows.Forms.MenuStrip m_Main_menuStrip;
		private System.Windows.Forms.ToolStripMenuItem m_File_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_View_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Edit_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Copy_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Move_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Delete_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_SecureDelete_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Rename_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_File_toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_File_Compress_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Extract_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Split_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_File_toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem m_File_Properties_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_File_Attributes_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Edit_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Edit_Cut_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Edit_Copy_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Edit_Paste_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Edit_toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_Edit_MarkAll_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Edit_MarkallFiles_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_File_toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem m_File_Exit_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripContainer m_toolStripContainer;
		private System.Windows.Forms.ToolStrip m_Main_toolStrip;
		private System.Windows.Forms.ToolStripButton m_view_File_toolStripButton;
		private System.Windows.Forms.ToolStripContainer m_Drives_toolStripContainer;
		private System.Windows.Forms.ToolStrip m_Drives_toolStrip;
		private System.Windows.Forms.ToolStripButton m_Drive_C_toolStripButton;
		private System.Windows.Forms.SplitContainer m_Main_splitContainer;
		private System.Windows.Forms.SplitContainer m_Notify_splitContainer;
		/// <summary>
		/// Its Path comes from m_Drive_str, and its SynchronizingObject is this form, so any event
		/// it raises runs on the UI thread.
		/// </summary>
		private System.IO.FileSystemWatcher m_C_fileSystemWatcher;
		private System.Windows.Forms.SplitContainer m_Left_splitContainer;
		/// <summary>
		/// The left tree draws its icons from m_Small_imageList, using the same indices that
		/// load_Data passes.
		/// </summary>
		private System.Windows.Forms.TreeView m_Left_treeView;
		private System.Windows.Forms.ListView m_Left_listView;
		private System.Windows.Forms.SplitContainer m_Right_splitContainer;
		private System.Windows.Forms.TreeView m_Right_treeView;
		/// <summary>
		/// The right list shows small icons in Details view and big icons from m_Big_imageList in
		/// the large-icon views.
		/// </summary>
		private System.Windows.Forms.ListView m_Right_listView;
		private System.Windows.Forms.TextBox m_Left_Notify_textBox;
		private System.Windows.Forms.TextBox m_Right_Notify_textBox;
		private System.Windows.Forms.Panel m_Bottom_Split_panel;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_ChooseLeftDisk_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_chooseRightDisk_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Help_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Help_Index_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Help_Shortcuts_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Help_toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_Help_About_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_List_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_Details_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_SmallSymbols_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_BigSymbols_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_PicPreview_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_View_toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_View_Refresh_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_Exchange_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_View_SameDirectories_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Folder_toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_createToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_Search_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_JumpTo_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_DetectSize_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_History_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_Sort_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_Favorites_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_Export_ListToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Folder_toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_Compare_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Folder_Synchronize_ToolStripMenuItem;
		private System.Windows.Forms.Panel m_Top_Split_panel;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_Settings_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_DefineShortcuts_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_Font_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_Color_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_Color_Background_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_Color_Font_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Extras_toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_External_ToolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_External_Edit_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Extras_toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_ConnectLanDrive_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_DisconnectLanDrive_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator m_Extras_toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_Execute_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem m_Extras_ExecuteDOS_ToolStripMenuItem;
		private System.Windows.Forms.ColumnHeader m_left_listView_Name_columnHeader;
		private System.Windows.Forms.ColumnHeader m_right_listView_Name_columnHeader;
		/// <summary>
		/// The key order fixes the indices used by load_Data: 0 is the closed folder, 1 the open
		/// folder, 2 a file and 3 the drive. Reordering the images changes every icon shown.
		/// </summary>
		private System.Windows.Forms.ImageList m_Small_imageList;
		/// <summary>
		/// Uses the same index layout as m_Small_imageList, so a list row's index picks the
		/// matching image in either size.
		/// </summary>
		private System.Windows.Forms.ImageList m_Big_imageList;
		#endregion
	}
}

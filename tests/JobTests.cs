/*
 * Exercises frmMain through its named controls and menu items, and CFilesystem.get_Directory
 * against a temporary folder tree it builds and deletes itself. The start test compares each
 * pane's tree and list with what Directory reports for the drive root. The About test reaches the
 * modal dialog through a Timer, because the menu click blocks until the dialog closes.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WeldeZo.NET.concept;
using WeldeZo.NET.dh;
using WeldeZo.NET.gui;
using Xunit;

namespace WeldeZo.NET.Tests
{
	/// <summary>
	/// The program's jobs, run on forms built as Program.Main builds them, with the drive /.
	/// All in one class, so they run one after another.
	/// </summary>
	public class JobTests
	{
		const string m_Drive_str = "/";

		/// <summary>
		/// Find searches nested controls too, and Single throws unless exactly one control has the
		/// name.
		/// </summary>
		static T find_Control<T>(Control p_Parent, string p_Name_str) where T : Control
		{
			return (T)p_Parent.Controls.Find(p_Name_str, true).Single();
		}

		/// <summary>
		/// If a menu name doesn't match, the string indexer yields null and the DropDownItems
		/// access throws.
		/// </summary>
		static ToolStripItem find_MenuItem(frmMain p_frmMain, string p_Menu_str, string p_Item_str)
		{
			return ((ToolStripMenuItem)p_frmMain.MainMenuStrip.Items[p_Menu_str]).DropDownItems[p_Item_str];
		}

		/// <summary>
		/// Any exception, such as denied access, counts as holding no folders, so that node is
		/// expected to have no children.
		/// </summary>
		static bool holds_Folders(string p_Path_str)
		{
			try
			{
				return Directory.GetDirectories(p_Path_str).Length > 0;
			}
			catch
			{
				return false;
			}
		}

		[Fact]
		public void Start_fills_both_panes_with_the_drive_root()
		{
			string[] folders = Directory.GetDirectories(m_Drive_str).Select(Path.GetFileName).ToArray();
			string[] files = Directory.GetFiles(m_Drive_str).Select(Path.GetFileName).ToArray();
			using (frmMain form = new frmMain(m_Drive_str))
			{
				foreach (string side in new[] { "Left", "Right" })
				{
					TreeNode root = Assert.Single(find_Control<TreeView>(form, "m_" + side + "_treeView").Nodes.Cast<TreeNode>());
					Assert.Equal("C:", root.Text);
					Assert.True(root.IsExpanded);
					Assert.Equal(folders, root.Nodes.Cast<TreeNode>().Select(node => node.Text));
					foreach (TreeNode node in root.Nodes)
					{
						// Only a folder with subfolders should carry one placeholder child,
						// "Dummy".
						string[] expected = holds_Folders(Path.Combine(m_Drive_str, node.Text)) ? new[] { "Dummy" } : new string[0];
						Assert.Equal(expected, node.Nodes.Cast<TreeNode>().Select(child => child.Text));
					}
					// Folders come first with image 0, then files with image 2, each in
					// Directory's order: a folder "bin" and a file "x" give "bin:0", "x:2".
					Assert.Equal(folders.Select(name => name + ":0").Concat(files.Select(name => name + ":2")),
					             find_Control<ListView>(form, "m_" + side + "_listView").Items.Cast<ListViewItem>().Select(item => item.Text + ":" + item.ImageIndex));
				}
			}
		}

		[Fact]
		public void Help_About_opens_the_dialog_and_its_OK_closes_it()
		{
			using (frmMain form = new frmMain(m_Drive_str))
			using (Timer timer = new Timer())
			{
				dlgAbout shown = null;
				bool ok_Failed = false;
				timer.Interval = 100;
				// ShowDialog's modal loop still pumps messages, so ticks run while PerformClick is
				// blocked. The first tick that finds the dialog clicks OK.
				timer.Tick += delegate
				{
					dlgAbout open = Application.OpenForms.OfType<dlgAbout>().SingleOrDefault();
					if (open == null)
					{
						return;
					}
					if (shown == null)
					{
						shown = open;
						find_Control<Button>(open, "m_Submit_button").PerformClick();
					}
					else
					{
						// OK left the dialog open: end the modal loop so the test fails instead of hanging.
						ok_Failed = true;
						open.DialogResult = DialogResult.Cancel;
					}
				};
				timer.Start();
				find_MenuItem(form, "m_Help_ToolStripMenuItem", "m_Help_About_ToolStripMenuItem").PerformClick();
				// Reached only once the modal loop has ended.
				timer.Stop();
				Assert.NotNull(shown);
				Assert.False(ok_Failed);
				Assert.Empty(Application.OpenForms.OfType<dlgAbout>());
			}
		}

		[Fact]
		public void File_Exit_closes_the_form()
		{
			// Not in a using block, because Exit is expected to close and thereby dispose the
			// shown form.
			frmMain form = new frmMain(m_Drive_str);
			form.Show();
			find_MenuItem(form, "m_File_ToolStripMenuItem", "m_File_Exit_ToolStripMenuItem").PerformClick();
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void get_Directory_puts_folders_before_files_and_marks_only_folders_that_hold_folders()
		{
			string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(Path.Combine(root, "full", "inner"));
			Directory.CreateDirectory(Path.Combine(root, "empty"));
			File.WriteAllText(Path.Combine(root, "a.txt"), "a");
			File.WriteAllText(Path.Combine(root, "b.log"), "b");
			try
			{
				CDirectory folder = new CFilesystem().get_Directory(root, null, null);
				// Two folders and two files give keys 1 to 4 in that order.
				Assert.Equal(new object[] { 1, 2, 3, 4 }, folder.Content_List.Keys.Cast<object>());
				object[] content = folder.Content_List.Values.Cast<object>().ToArray();
				// Order between the two folders isn't checked, hence OrderBy. Only "full" holds a
				// folder, "inner".
				Assert.Equal(new[] { "empty:False", "full:True" },
				             content.Take(2).Cast<CDirectory>().Select(sub => sub.Name + ":" + sub.State_Child).OrderBy(text => text));
				// Extension keeps its dot, and DirectoryName is the tree's root.
				Assert.Equal(new[] { "a.txt|.txt|" + root + "|" + Path.Combine(root, "a.txt"), "b.log|.log|" + root + "|" + Path.Combine(root, "b.log") },
				             content.Skip(2).Cast<CFile>().Select(file => file.Name + "|" + file.Extension + "|" + file.DirectoryName + "|" + file.FullName).OrderBy(text => text));
			}
			finally
			{
				// Runs even when an assertion fails, so no temporary tree is left behind.
				Directory.Delete(root, true);
			}
		}
	}
}

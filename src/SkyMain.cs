/*
 * Builds the main window's left-hand navigation and swaps screens into the right-hand area. The
 * constructor lays out the panels, then fills an accordion with seven expanders. Each expander
 * holds a tree view that populateBaseNodes builds from one XML menu string, chosen by an index.
 * All trees share the same expand, collapse and select handlers. Selecting a node clears the panel
 * named content_panel inside RightPanel through FindContentPanel, and when the node's id is known,
 * adds a fresh screen control there, so the XML ids are the keys tying menu entries to screens.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using EasyAttendance.Model;
using EasyAttendance.Class;

using System.Drawing;
namespace EasyAttendance
{
    public class SkyMain : SkyForm
    {
        /// <summary>
        /// Derived forms add their own controls here; FindContentPanel searches only its direct
        /// children for the screen host.
        /// </summary>
        public System.Windows.Forms.Panel RightPanel;
        public System.Windows.Forms.Panel LeftPanel;
        public System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel left_boder_top;
        /// <summary>
        /// Shared by every populateBaseNodes call: an index from 1 to 7 replaces its contents with
        /// one menu string before the tree is read from it.
        /// </summary>
        private XmlDocument docXML = new XmlDocument();

        private System.ComponentModel.IContainer components = null;

        public SkyMain()
        {
            // Must run before CreateAccordion, which adds to LeftPanel, a control created here.
            InitializeComponent();
            CreateAccordion();
        }

        private void CreateAccordion()
        {
            // The index given to populateBaseNodes picks the menu: 2 company, 3 employee, 4
            // report, 5 machine, 6 database connection, 7 UI control, and 1 the main menu, used by
            // the last expander, Options.
            Accordion accordion1 = new Accordion();

            //----------------------------------------
            Expander expCompany = new Expander();
            ExpanderHelper.CreateLabelHeader(expCompany, "จัดการข้อมูลบริษัท", Properties.Resources.organization, null, null, 29);
            System.Windows.Forms.TreeView treeViewCompanyMenu = new System.Windows.Forms.TreeView();
            populateBaseNodes(expCompany, treeViewCompanyMenu, 2);
            accordion1.Add(expCompany);
            //----------------------------------------
            Expander expEmployee = new Expander();
            ExpanderHelper.CreateLabelHeader(expEmployee, "จัดการข้อมูลพนักงาน", Properties.Resources.employee, null, null, 29);
            System.Windows.Forms.TreeView treeViewEmployeeMenu = new System.Windows.Forms.TreeView();
            populateBaseNodes(expEmployee, treeViewEmployeeMenu, 3);
            accordion1.Add(expEmployee);
            //----------------------------------------
            Expander expReport = new Expander();
            ExpanderHelper.CreateLabelHeader(expReport, "ข้อมูลรายงาน", Properties.Resources.archive_flat, null, null, 29);
            System.Windows.Forms.TreeView treeViewReport = new System.Windows.Forms.TreeView();
            populateBaseNodes(expReport, treeViewReport, 4);
            accordion1.Add(expReport);
            //----------------------------------------
            Expander expTimeKeeping = new Expander();
            ExpanderHelper.CreateLabelHeader(expTimeKeeping, "จัดการเครื่องบันทึกเวลา", Properties.Resources.alarm_clock, null, null, 29);
            System.Windows.Forms.TreeView treeViewTimeKeeping = new System.Windows.Forms.TreeView();
            populateBaseNodes(expTimeKeeping, treeViewTimeKeeping, 5);
            accordion1.Add(expTimeKeeping);
            //----------------------------------------
            Expander expSettingDatabase = new Expander();
            ExpanderHelper.CreateLabelHeader(expSettingDatabase, "จัดการฐานข้อมูล", Properties.Resources.database, null, null, 29);
            System.Windows.Forms.TreeView treeViewSettingDatabase = new System.Windows.Forms.TreeView();
            populateBaseNodes(expSettingDatabase, treeViewSettingDatabase, 6);
            accordion1.Add(expSettingDatabase);
            //----------------------------------------
            Expander expControlUI = new Expander();
            ExpanderHelper.CreateLabelHeader(expControlUI, "ตัวอย่าง UI Control", Properties.Resources.select_all, null, null, 29);
            System.Windows.Forms.TreeView treeViewControlUI = new System.Windows.Forms.TreeView();
            populateBaseNodes(expControlUI, treeViewControlUI, 7);
            accordion1.Add(expControlUI);
            //----------------------------------------
            Expander expOption = new Expander();
            ExpanderHelper.CreateLabelHeader(expOption, "Options", Properties.Resources.options, null, null, 29);
            System.Windows.Forms.TreeView treeViewOption = new System.Windows.Forms.TreeView();
            populateBaseNodes(expOption, treeViewOption, 1);
            accordion1.Add(expOption);
            //----------------------------------------
            LeftPanel.Controls.Add(accordion1);
        }

        /// <summary>
        /// Fills one expander with a tree view built from the XML menu chosen by index. Any index
        /// outside 1 to 7 only writes to the console and reads whatever docXML already held. The
        /// tree sits inside a Label that fills the expander's content. Any exception, such as a
        /// child element without a title or id attribute, is caught and discarded, leaving that
        /// expander's tree as far as it got.
        /// </summary>
        private  void populateBaseNodes(Expander expander, System.Windows.Forms.TreeView treeViewMenu, int index)
        {
            try
            {
          
            switch (index)
	        {
                case 1:
                    docXML.LoadXml(GetStringXml.MainMenu);
                    break;
                case 2:
                    docXML.LoadXml(GetStringXml.CompanyMenu);
                    break;
                case 3:
                    docXML.LoadXml(GetStringXml.EmployeeMenu);
                    break;
                case 4:
                    docXML.LoadXml(GetStringXml.ReportMenu);
                    break;
                case 5:
                    docXML.LoadXml(GetStringXml.MachineMenu);
                    break;
                case 6:
                    docXML.LoadXml(GetStringXml.ConnectDBMenu);
                    break;
                case 7:
                    docXML.LoadXml(GetStringXml.UIControlMenu);
                    break;
                default:
                    Console.WriteLine("Default case");
                    break;
            }
            // The order fixes the icon indexes used throughout the class: 0 closed folder, 1 open
            // folder, 2 leaf.
            ImageList imageList1 = new ImageList();
            imageList1.Images.Add(Properties.Resources.folder_ori);
            imageList1.Images.Add(Properties.Resources.folder_ori_open);
            imageList1.Images.Add(Properties.Resources.leaf_ori);
            treeViewMenu.ImageList = imageList1;
            
            Label contentLabel = new Label();
            contentLabel.Dock = DockStyle.Fill;
            contentLabel.Controls.Add(treeViewMenu);
            
            expander.Content = contentLabel;
            treeViewMenu.Dock = DockStyle.Fill;
            treeViewMenu.ItemHeight = 22;
            treeViewMenu.BorderStyle = BorderStyle.None;
            treeViewMenu.HideSelection = false;
            treeViewMenu.Nodes.Clear();

            treeViewMenu.BeginUpdate();

            // Each call builds a new tree, so each tree gets these handlers once; they act only on
            // e.Node, never on a particular tree.
            treeViewMenu.AfterCollapse += new TreeViewEventHandler(treeViewMenu_AfterCollapse);
            treeViewMenu.AfterExpand +=new TreeViewEventHandler(treeViewMenu_AfterExpand);
            treeViewMenu.AfterSelect += new TreeViewEventHandler(treeViewMenu_AfterSelect);
          
            TreeNode child;

           // Matches the document element only when it is named root; any other root name yields
           // an empty list and an empty tree.
           XmlNodeList root_nodelist = docXML.SelectNodes("root");
            foreach (XmlNode xn in root_nodelist)
            {
                XmlNodeList childNodes = xn.ChildNodes;
                foreach (XmlNode childNode in childNodes)
                {
                    // Every direct child of root must carry title and id attributes; a text or
                    // comment node has null Attributes and would throw here. The id becomes the
                    // node Name that treeViewMenu_AfterSelect switches on.
                    String title = childNode.Attributes["title"].Value;
                    child = treeViewMenu.Nodes.Add(title);
                    child.Name = childNode.Attributes["id"].Value;
                    // Only top-level folder elements get folder icons and children; a record gets
                    // the leaf icon, and any other element name keeps the default icon settings.
                    if (childNode.Name.Equals("folder"))
                    {
                        child.ImageIndex = 0;
                        child.SelectedImageIndex = 1;
                        populateChildNodes(childNode, child);
                    }
                    else
                        if (childNode.Name.Equals("record"))
                    {
                        child.ImageIndex = 2;
                        child.SelectedImageIndex = 2;
                    }
                   
                }
            }
            treeViewMenu.EndUpdate();
           
            treeViewMenu.Refresh();
            // Opens every folder, so submenus show without a click.
            // Only nodes that hold children are expanded: Mono reports an expanded leaf as
            // IsExpanded, and AfterSelect would then take a top-level record such as 1.2 for an
            // open folder.
            foreach (TreeNode folder in treeViewMenu.Nodes)
                if (folder.Nodes.Count > 0)
                    folder.ExpandAll();
            
            }
            catch { }
           
        }

        /// <summary>
        /// Adds every descendant of a folder element below parentTreeNode, depth first, using the
        /// title as both key and text. Every descendant, even a nested folder, gets the leaf icon
        /// 2. Each id becomes the node's Name, which the nested branch of treeViewMenu_AfterSelect
        /// matches, e.g. 1.1.1.
        /// </summary>
        private void populateChildNodes(XmlNode parentXmlNode, TreeNode parentTreeNode)
        {
            TreeNode subChild;
            XmlNodeList childNodes = parentXmlNode.ChildNodes;
            foreach (XmlNode childNode in childNodes)
            {
                String title = childNode.Attributes["title"].Value;
                subChild = parentTreeNode.Nodes.Add(title, title,2,2);
                subChild.Name = childNode.Attributes["id"].Value;
                populateChildNodes(childNode, subChild);
            }
        }

        /// <summary>
        /// Picks a screen by the selected node's Name. A selected, collapsed top-level node goes to
        /// the first switch; after populateBaseNodes that means a record or a folder that has been
        /// collapsed. A selected top-level expanded folder does nothing, and every other node goes
        /// to the second switch. Both branches call FindContentPanel first, so the current screen
        /// is disposed even when no case matches, leaving the panel empty. For example, selecting
        /// top-level id 2.1 clears content_panel and adds a new UsCompany.
        /// </summary>
        private void treeViewMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            
               if ( e.Node.IsExpanded == true && e.Node.Level == 0 && e.Node.IsSelected == true)//folder has expanded
               {
               }
               else
                   if (e.Node.IsExpanded == false && e.Node.Level == 0 && e.Node.IsSelected == true)//folder has unexpanded
               {
                   Panel content = FindContentPanel();
                   if (content != null)
                   {
                       // Each selection creates a new screen instance; ids 5.1 and 5.2 share the
                       // same screen type.
                       switch (e.Node.Name)
                       {
                           case "1.2":
                               content.Controls.Add(new UsRegisterForm());
                               break;
                           case "2.1":
                              content.Controls.Add(new UsCompany());
                               break;
                           case "2.2":
                               content.Controls.Add(new UsTimeKa());
                               break;
                           case "3.1":
                               content.Controls.Add(new UsFormUser());
                               break;
                           case "5.1":
                           case "5.2":
                               content.Controls.Add(new UsConnectDevice());
                               break;
                           case "6.1":
                               content.Controls.Add(new UsConnectDBFrom());
                               break;
                           case "7.1":
                               content.Controls.Add(new UiFlatButton());
                               break;
                           case "7.2":
                               content.Controls.Add(new UiIconButton());
                               break;
                           case "7.3":
                               content.Controls.Add(new UiIconFont());
                               break;
                           default:
                               // An unknown top-level id keeps the leaf icon if it has one and
                               // otherwise resets to the closed folder, e.g. ImageIndex 1 goes
                               // back to 0.
                               e.Node.ImageIndex = (e.Node.ImageIndex == 2) ? 2 : 0;
                               e.Node.SelectedImageIndex = e.Node.ImageIndex == 2 ? 2 : 0; 
                               break;
                       }

                   }
               }
               else// node is a child
                   {
                       Panel content = FindContentPanel();
                       if (content != null)
                       {
                           // Among nested ids only 1.1.1 has a screen; any other nested node just
                           // gets the leaf icon.
                           switch (e.Node.Name)
                           {
                               case "1.1.1":
                                   content.Controls.Add(new UsManual());
                                   break;
                               default:
                                   e.Node.ImageIndex = 2;
                                   e.Node.SelectedImageIndex = 2;
                                   break;
                            }

                   }
               }
        }

        /// <summary>
        /// Looks for the first Panel named "content_panel" among RightPanel's direct children and
        /// clears it, disposing the screen it held, before returning it. Returns null when absent,
        /// in which case no screen is shown.
        /// </summary>
        private Panel FindContentPanel()
        {
            foreach(Control ctrl in RightPanel.Controls)
            {
                if (ctrl.Name == "content_panel" && ctrl is Panel)
                {
                    Panel content = (Panel)ctrl;
                    // Children are copied out and detached before disposal, because disposing a
                    // control removes it from its parent's collection and would disturb a loop
                    // over content.Controls itself.
                    Control[] old = new Control[content.Controls.Count];
                    content.Controls.CopyTo(old, 0);
                    content.Controls.Clear();
                    foreach (Control screen in old)
                        screen.Dispose();
                    return content;
                }
            }
            return null;
        }

        /// <summary>
        /// A selected top-level node gets the open folder for both icons. Any other node has only
        /// ImageIndex set to 1, so a nested node keeps SelectedImageIndex 2 from
        /// populateChildNodes.
        /// </summary>
        private void treeViewMenu_AfterExpand(object sender, TreeViewEventArgs e)
        {
            if (e.Node.IsExpanded == true && e.Node.Level == 0 && e.Node.IsSelected == true)
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
            }
            else
                if (e.Node.IsExpanded == false && e.Node.Level == 0 && e.Node.IsSelected == true)
                {
                    e.Node.ImageIndex = 0;
                    e.Node.SelectedImageIndex = 0;
                }
                else//is not root folder
                {
                    e.Node.ImageIndex = 1;
                }
        }

        /// <summary>
        /// Mirrors treeViewMenu_AfterExpand: a selected top-level node takes both icons from its
        /// expanded state, and any other node has only ImageIndex set to the closed folder 0, even
        /// a nested node that started with the leaf icon 2.
        /// </summary>
        private void treeViewMenu_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            if (e.Node.IsExpanded == true && e.Node.Level == 0 && e.Node.IsSelected == true)
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
            }
            else
                if (e.Node.IsExpanded == false && e.Node.Level == 0 && e.Node.IsSelected == true)
                {
                    e.Node.ImageIndex = 0;
                    e.Node.SelectedImageIndex = 0;
                }
                else//is not root folder
                {
                    e.Node.ImageIndex = 0;
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out a left navigation panel between 232 and 650 pixels wide, a one-pixel splitter
        /// at x 232 and a white RightPanel filling the remaining width. ContainerPanel,
        /// FooterPanel, footer_border_top and Titlebar are inherited and only configured here.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.RightPanel = new System.Windows.Forms.Panel();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.left_boder_top = new System.Windows.Forms.Panel();
            this.ContainerPanel.SuspendLayout();
            this.FooterPanel.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContainerPanel
            // 
            this.ContainerPanel.Controls.Add(this.splitter1);
            this.ContainerPanel.Controls.Add(this.RightPanel);
            this.ContainerPanel.Controls.Add(this.LeftPanel);
            this.ContainerPanel.Size = new System.Drawing.Size(1022, 539);
            // 
            // FooterPanel
            // 
            this.FooterPanel.Location = new System.Drawing.Point(1, 575);
            this.FooterPanel.Size = new System.Drawing.Size(1022, 24);
            // 
            // footer_border_top
            // 
            this.footer_border_top.Size = new System.Drawing.Size(1022, 1);
            // 
            // Titlebar
            // 
            this.Titlebar.Close = true;
            this.Titlebar.Maximize = true;
            this.Titlebar.Minimize = true;
            this.Titlebar.Size = new System.Drawing.Size(1022, 35);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(212, 223, 234);
            this.splitter1.Location = new System.Drawing.Point(232, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitter1.Size = new System.Drawing.Size(1, 539);
            this.splitter1.TabIndex = 29;
            this.splitter1.TabStop = false;
            // 
            // RightPanel
            // 
            this.RightPanel.AutoSize = true;
            this.RightPanel.BackColor = System.Drawing.Color.White;
            this.RightPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RightPanel.Location = new System.Drawing.Point(232, 0);
            this.RightPanel.MinimumSize = new System.Drawing.Size(200, 0);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Size = new System.Drawing.Size(790, 539);
            this.RightPanel.TabIndex = 28;
            // 
            // LeftPanel
            // 
            this.LeftPanel.BackColor = System.Drawing.Color.FromArgb(235, 242, 249);
            this.LeftPanel.Controls.Add(this.left_boder_top);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.MaximumSize = new System.Drawing.Size(650, 0);
            this.LeftPanel.MinimumSize = new System.Drawing.Size(232, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(232, 539);
            this.LeftPanel.TabIndex = 26;
            // 
            // left_boder_top
            // 
            this.left_boder_top.BackColor = System.Drawing.Color.White;
            this.left_boder_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.left_boder_top.Location = new System.Drawing.Point(0, 0);
            this.left_boder_top.Margin = new System.Windows.Forms.Padding(0);
            this.left_boder_top.Name = "left_boder_top";
            this.left_boder_top.Size = new System.Drawing.Size(232, 1);
            this.left_boder_top.TabIndex = 0;
            // 
            // SkyMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.MinimumSize = new System.Drawing.Size(1024, 600);
            this.Name = "SkyMain";
            this.Text = "SkyMain";
            this.ContainerPanel.ResumeLayout(false);
            this.ContainerPanel.PerformLayout();
            this.FooterPanel.ResumeLayout(false);
            this.LeftPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

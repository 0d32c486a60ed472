namespace LORDELOR
{
    partial class FrmLogin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("LNF多功能表", 1, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("LNF电流表", 1, 0);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("LNF电压表");
            this.btn_Login = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.Menu = new System.Windows.Forms.MenuStrip();
            this.TSMI_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_EN = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_CN = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Login
            // 
            this.btn_Login.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Login.Location = new System.Drawing.Point(45, 302);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(170, 30);
            this.btn_Login.TabIndex = 1;
            this.btn_Login.Text = "登录系统";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Close.Location = new System.Drawing.Point(224, 302);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(170, 30);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "退出系统";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // treeView1
            // 
            this.treeView1.Font = new System.Drawing.Font("宋体", 12F);
            this.treeView1.Location = new System.Drawing.Point(45, 69);
            this.treeView1.Name = "treeView1";
            treeNode1.ImageIndex = 1;
            treeNode1.Name = "LNF多功能表";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Text = "LNF多功能表";
            treeNode2.ImageIndex = 1;
            treeNode2.Name = "LNF电流表";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Text = "LNF电流表";
            treeNode3.Name = "LNF电压表";
            treeNode3.Text = "LNF电压表";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.treeView1.Size = new System.Drawing.Size(349, 205);
            this.treeView1.TabIndex = 3;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // Menu
            // 
            this.Menu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_Language});
            this.Menu.Location = new System.Drawing.Point(0, 0);
            this.Menu.Name = "Menu";
            this.Menu.Size = new System.Drawing.Size(431, 25);
            this.Menu.TabIndex = 10;
            this.Menu.Text = "menuStrip1";
            // 
            // TSMI_Language
            // 
            this.TSMI_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_EN,
            this.TSMI_CN});
            this.TSMI_Language.Name = "TSMI_Language";
            this.TSMI_Language.Size = new System.Drawing.Size(44, 21);
            this.TSMI_Language.Text = "语言";
            // 
            // TSMI_EN
            // 
            this.TSMI_EN.Name = "TSMI_EN";
            this.TSMI_EN.Size = new System.Drawing.Size(152, 22);
            this.TSMI_EN.Text = "English";
            this.TSMI_EN.Click += new System.EventHandler(this.TSMI_EN_Click);
            // 
            // TSMI_CN
            // 
            this.TSMI_CN.Name = "TSMI_CN";
            this.TSMI_CN.Size = new System.Drawing.Size(152, 22);
            this.TSMI_CN.Text = "中文";
            this.TSMI_CN.Click += new System.EventHandler(this.TSMI_CN_Click);
            // 
            // FrmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(431, 387);
            this.Controls.Add(this.Menu);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Login);
            this.MaximizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "登录";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.Menu.ResumeLayout(false);
            this.Menu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.MenuStrip Menu;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Language;
        private System.Windows.Forms.ToolStripMenuItem TSMI_EN;
        private System.Windows.Forms.ToolStripMenuItem TSMI_CN;

        #endregion
    }
}

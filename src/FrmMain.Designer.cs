namespace DRAMEVIK
{
    partial class FrmMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.btnStart = new System.Windows.Forms.Button();
            this.lblGu = new System.Windows.Forms.Label();
            this.lblNu = new System.Windows.Forms.Label();
            this.lblSu = new System.Windows.Forms.Label();
            this.lblTu = new System.Windows.Forms.Label();
            this.lblKu = new System.Windows.Forms.Label();
            this.lblPu = new System.Windows.Forms.Label();
            this.lblMu = new System.Windows.Forms.Label();
            this.lblXu = new System.Windows.Forms.Label();
            this.lblZu = new System.Windows.Forms.Label();
            this.lblQu = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(165, 62);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(40, 40);
            this.btnStart.TabIndex = 0;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblGu
            // 
            this.lblGu.Location = new System.Drawing.Point(43, 123);
            this.lblGu.Name = "lblGu";
            this.lblGu.Size = new System.Drawing.Size(53, 23);
            this.lblGu.TabIndex = 1;
            this.lblGu.Text = "label1";
            // 
            // lblNu
            // 
            this.lblNu.Location = new System.Drawing.Point(90, 123);
            this.lblNu.Name = "lblNu";
            this.lblNu.Size = new System.Drawing.Size(53, 23);
            this.lblNu.TabIndex = 2;
            this.lblNu.Text = "label2";
            // 
            // lblSu
            // 
            this.lblSu.Location = new System.Drawing.Point(135, 123);
            this.lblSu.Name = "lblSu";
            this.lblSu.Size = new System.Drawing.Size(53, 23);
            this.lblSu.TabIndex = 3;
            this.lblSu.Text = "label3";
            // 
            // lblTu
            // 
            this.lblTu.Location = new System.Drawing.Point(182, 123);
            this.lblTu.Name = "lblTu";
            this.lblTu.Size = new System.Drawing.Size(53, 23);
            this.lblTu.TabIndex = 4;
            this.lblTu.Text = "label4";
            // 
            // lblKu
            // 
            this.lblKu.Location = new System.Drawing.Point(228, 123);
            this.lblKu.Name = "lblKu";
            this.lblKu.Size = new System.Drawing.Size(53, 23);
            this.lblKu.TabIndex = 5;
            this.lblKu.Text = "label4";
            // 
            // lblPu
            // 
            this.lblPu.Location = new System.Drawing.Point(278, 123);
            this.lblPu.Name = "ppppp";
            this.lblPu.Size = new System.Drawing.Size(53, 23);
            this.lblPu.TabIndex = 6;
            this.lblPu.Text = "label4";
            // 
            // lblMu
            // 
            this.lblMu.Location = new System.Drawing.Point(324, 123);
            this.lblMu.Name = "lblMu";
            this.lblMu.Size = new System.Drawing.Size(53, 23);
            this.lblMu.TabIndex = 7;
            this.lblMu.Text = "label4";
            // 
            // lblXu
            // 
            this.lblXu.Location = new System.Drawing.Point(369, 123);
            this.lblXu.Name = "lblXu";
            this.lblXu.Size = new System.Drawing.Size(53, 23);
            this.lblXu.TabIndex = 8;
            this.lblXu.Text = "label4";
            // 
            // lblZu
            // 
            this.lblZu.Location = new System.Drawing.Point(413, 123);
            this.lblZu.Name = "lblZu";
            this.lblZu.Size = new System.Drawing.Size(53, 23);
            this.lblZu.TabIndex = 9;
            this.lblZu.Text = "label4";
            // 
            // lblQu
            // 
            this.lblQu.Location = new System.Drawing.Point(457, 123);
            this.lblQu.Name = "lblQu";
            this.lblQu.Size = new System.Drawing.Size(53, 23);
            this.lblQu.TabIndex = 10;
            this.lblQu.Text = "label4";
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 316);
            this.Controls.Add(this.lblQu);
            this.Controls.Add(this.lblZu);
            this.Controls.Add(this.lblXu);
            this.Controls.Add(this.lblMu);
            this.Controls.Add(this.lblPu);
            this.Controls.Add(this.lblKu);
            this.Controls.Add(this.lblTu);
            this.Controls.Add(this.lblSu);
            this.Controls.Add(this.lblNu);
            this.Controls.Add(this.lblGu);
            this.Controls.Add(this.btnStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DRAMEVIK";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label lblGu;
        private System.Windows.Forms.Label lblNu;
        private System.Windows.Forms.Label lblSu;
        private System.Windows.Forms.Label lblTu;
        private System.Windows.Forms.Label lblKu;
        private System.Windows.Forms.Label lblPu;
        private System.Windows.Forms.Label lblMu;
        private System.Windows.Forms.Label lblXu;
        private System.Windows.Forms.Label lblZu;
        private System.Windows.Forms.Label lblQu;
    }
}

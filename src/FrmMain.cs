/*
 * Blanks a row of labels when the form loads and puts one character in each when the start button
 * is clicked; both handlers are attached in the designer code.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Data.OleDb;

namespace DRAMEVIK
{
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            // This must run first, because it creates the labels the handlers below write to.
            InitializeComponent();

        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            lblSu.Text = " ";
            lblGu.Text = " ";
            lblNu.Text = " ";
            lblKu.Text = " ";
            lblZu.Text = " ";
            lblMu.Text = " ";
            lblTu.Text = " ";
            lblPu.Text = " ";
            lblGu.Text = " ";
            lblQu.Text = " ";
            lblPu.Text = " ";
            lblTu.Text = " ";
            lblXu.Text = " ";
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Some labels are set twice, and the later line wins: lblGu shows "P", lblPu shows "P"
            // and lblTu shows "6".
            lblSu.Text = "W";
            lblGu.Text = "5";
            lblNu.Text = "4";
            lblKu.Text = "R";
            lblZu.Text = "E";
            lblMu.Text = "6";
            lblTu.Text = "M";
            lblPu.Text = "I";
            lblGu.Text = "P";
            lblQu.Text = "S";
            lblPu.Text = "P";
            lblTu.Text = "6";
            lblXu.Text = "S";
        }

      
    }
}

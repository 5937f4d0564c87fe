/*
 * Main window with one button per application. Each click handler calls the matching
 * RestoreManager method, then shows either a success message or the exception's message. Every
 * exception is caught in the handler, so a failed restore leaves the window open for another
 * attempt.
 */
using System;
using System.Windows.Forms;

namespace UpdateRollback
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The success message is shown only if the restore returns normally; a throw skips
        /// straight to the catch.
        /// </summary>
        private void btnRestoreADLL_Click(object sender, EventArgs e)
        {
            try
            {
                RestoreManager.RestoreADLL();
                MessageBox.Show("Previous Lights Areas Restored!");
            }
            catch (Exception ex)
            {
                // Only the message text is shown, so an UpdateRollbackException from the checks
                // and a file-system or registry error look the same to the user.
                MessageBox.Show(ex.Message);
            }
        }

        private void btnRestoreADRS2_Click(object sender, EventArgs e)
        {
            try
            {
                RestoreManager.RestoreADRS2();
                MessageBox.Show("Previous ADRS2 Areas Restored!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void btnRestoreADRS6_Click(object sender, EventArgs e)
        {
            try
            {
                RestoreManager.RestoreADRS6();
                MessageBox.Show("Previous ADRS6 Areas Restored!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void btnRestoreADRS1345_Click(object sender, EventArgs e)
        {
            try
            {
                RestoreManager.RestoreADRS1345();
                MessageBox.Show("Previous ADRS1345 Areas Restored!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The same pattern as the other handlers, for the TT area data.
        /// </summary>
        private void btnRestoreTT_Click(object sender, EventArgs e)
        {
            try
            {
                RestoreManager.RestoreTT();
                MessageBox.Show("Previous TotalTide Areas Restored!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}

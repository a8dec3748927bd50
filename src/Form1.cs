/*
 * Handles the form's events: the shorten button sends the escaped text of TextBox1 to a web API
 * and shows the response body in TextBox2, the copy button puts that text on the clipboard, the
 * clear button empties both boxes, and the link label opens the service's page in the default
 * browser.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Best_Url_Shortener.My;
namespace Best_Url_Shortener
{
    public partial class Form1 : Form
    {
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Without a network no request is built; only an error box appears.
            if (MyProject.Computer.Network.IsAvailable)
            {
                // EscapeDataString keeps characters such as & or spaces inside the url value, e.g.
                // "a b" becomes "a%20b".
                var wr = WebRequest.Create("http://shortlinks.example/api.php?url=" + Uri.EscapeDataString(TextBox1.Text));
                try
                {
                    // Only WebException is caught, and the whole body is used unparsed as the
                    // short URL.
                    var hwresp = wr.GetResponse();
                    var sr = new StreamReader(hwresp.GetResponseStream());
                    string input = sr.ReadToEnd();
                    sr.Close();
                    TextBox2.Text = input;
                }
                catch (WebException ex)
                {
                    Interaction.MsgBox("Unable To Shorten The Url: " + ex.Message, MsgBoxStyle.Critical);
                }
            }
            else
            {
                Interaction.MsgBox("Please Connect To The Internet And Try Again", MsgBoxStyle.Critical);
            }
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // An empty box warns and returns before the clipboard is touched.
            if (TextBox2.Text.Length == 0)
            {
                Interaction.MsgBox("There Is No Short Url To Copy", MsgBoxStyle.Exclamation);
                return;
            }
            Clipboard.SetText(TextBox2.Text);
            Interaction.MsgBox("Sucessfully Copied To Clipboard", MsgBoxStyle.OkOnly);
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Any failure to launch the browser is shown as a message instead of propagating.
                VisitLink();
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open link that was clicked.");
            }
        }

        public void VisitLink()
        {
            // Change the color of the link text by setting LinkVisited 
            // to true.
            LinkLabel1.LinkVisited = true;
            // Call the Process.Start method to open the default browser 
            // with a URL:
            System.Diagnostics.Process.Start("http://shortlinks.example/");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Makes Enter in the form trigger the shorten button.
            AcceptButton = Button1;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Branonor.QACompleteApi;
using Branonor.SpiraTest.AddOns.QACompleteImporter.Properties;
using Newtonsoft.Json.Linq;

namespace Branonor.SpiraTest.AddOns.QACompleteImporter
{
    /// <summary>
    /// Takes the server details, lists the QAComplete projects and starts the import of one
    /// </summary>
    public class MainForm : Form
    {
        private readonly TextBox qaCompleteUrl;
        private readonly TextBox qaCompleteUserName;
        private readonly TextBox qaCompletePassword;
        private readonly TextBox spiraUrl;
        private readonly TextBox spiraUserName;
        private readonly TextBox spiraPassword;
        private readonly ListBox projectList;
        private readonly CheckBox usersCheckBox;
        private readonly CheckBox testCasesCheckBox;
        private readonly CheckBox attachmentsCheckBox;
        private readonly Label statusLabel;

        public MainForm()
        {
            Text = "QAComplete Importer";
            ClientSize = new Size(520, 450);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;

            qaCompleteUrl = AddField("QAComplete URL:", Settings.Default.QACompleteUrl, 0, false);
            qaCompleteUserName = AddField("QAComplete login:", Settings.Default.QACompleteUserName, 1, false);
            qaCompletePassword = AddField("QAComplete password:", Settings.Default.QACompletePassword, 2, true);
            spiraUrl = AddField("Spira URL:", Settings.Default.SpiraUrl, 3, false);
            spiraUserName = AddField("Spira login:", Settings.Default.SpiraUserName, 4, false);
            spiraPassword = AddField("Spira password:", Settings.Default.SpiraPassword, 5, true);

            Button connectButton = new Button { Text = "Connect", Location = new Point(12, 184), Size = new Size(90, 25) };
            connectButton.Click += connectButton_Click;
            projectList = new ListBox { Location = new Point(12, 216), Size = new Size(496, 108), DisplayMember = "Value" };
            usersCheckBox = new CheckBox { Text = "Users", Checked = Settings.Default.Users, Location = new Point(12, 332), AutoSize = true };
            testCasesCheckBox = new CheckBox { Text = "Test Cases", Checked = Settings.Default.TestCases, Location = new Point(110, 332), AutoSize = true };
            attachmentsCheckBox = new CheckBox { Text = "Attachments", Checked = Settings.Default.Attachments, Location = new Point(230, 332), AutoSize = true };
            Button importButton = new Button { Text = "Import", Location = new Point(12, 362), Size = new Size(90, 25) };
            importButton.Click += importButton_Click;
            statusLabel = new Label { Location = new Point(12, 396), Size = new Size(496, 46) };
            Controls.AddRange(new Control[] { connectButton, projectList, usersCheckBox, testCasesCheckBox, attachmentsCheckBox, importButton, statusLabel });
        }

        private TextBox AddField(string caption, string value, int row, bool isPassword)
        {
            int top = 12 + row * 28;
            Controls.Add(new Label { Text = caption, Location = new Point(12, top + 3), Size = new Size(140, 20) });
            TextBox textBox = new TextBox { Text = value, Location = new Point(160, top), Size = new Size(348, 20) };
            if (isPassword)
            {
                textBox.PasswordChar = '*';
            }
            Controls.Add(textBox);
            return textBox;
        }

        /// <summary>
        /// Lists the QAComplete projects: the name is shown and the id kept
        /// </summary>
        private void connectButton_Click(object sender, EventArgs e)
        {
            projectList.Items.Clear();
            try
            {
                APIClient qaCompleteApi = new APIClient(qaCompleteUrl.Text);
                qaCompleteApi.User = qaCompleteUserName.Text;
                qaCompleteApi.Password = qaCompletePassword.Text;
                foreach (JObject project in qaCompleteApi.GetProjects())
                {
                    projectList.Items.Add(new KeyValuePair<int, string>(project["id"].Value<int>(), project["proj_name"].Value<string>()));
                }
                statusLabel.Text = projectList.Items.Count + " QAComplete projects found";
            }
            catch (Exception exception)
            {
                statusLabel.Text = exception.Message;
            }
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            if (projectList.SelectedItem == null)
            {
                statusLabel.Text = "Connect and choose the QAComplete project to import";
                return;
            }

            Settings.Default.QACompleteUrl = qaCompleteUrl.Text;
            Settings.Default.QACompleteUserName = qaCompleteUserName.Text;
            Settings.Default.QACompletePassword = qaCompletePassword.Text;
            Settings.Default.SpiraUrl = spiraUrl.Text;
            Settings.Default.SpiraUserName = spiraUserName.Text;
            Settings.Default.SpiraPassword = spiraPassword.Text;
            Settings.Default.Users = usersCheckBox.Checked;
            Settings.Default.TestCases = testCasesCheckBox.Checked;
            Settings.Default.Attachments = attachmentsCheckBox.Checked;
            Settings.Default.Save();

            int projectId = ((KeyValuePair<int, string>)projectList.SelectedItem).Key;
            using (ProgressForm progressForm = new ProgressForm(projectId))
            {
                progressForm.ShowDialog(this);
            }
        }
    }
}

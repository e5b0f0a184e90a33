/*
 * Lays out captioned boxes for member id, password and pin with Submit and Close buttons, and
 * registers the member through the service. Submit first runs CheckMemberId, which writes the
 * first problem it finds into the message label and stops, so only input that passes reaches the
 * service. The boxes are cleared only when the service answers exactly "OK"; any other answer is
 * shown as it came, and an exception shows a connection message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DalneVo.App_Code;

namespace DalneVo
{
    /// <summary>
    /// The menu's child registration: the logged-in agent registers a member id (MK and eight
    /// digits) with its password and pin.
    /// </summary>
    public class Registration : Form
    {
        private TextBox txtMemberId;
        private TextBox txtPassword;
        private TextBox txtPin;
        private Button btnSubmit;
        private Button btnClose;
        private Label lblMessage;

        public Registration()
        {
            txtMemberId = AddBox("txtMemberId", "Member Id", 20);
            txtPassword = AddBox("txtPassword", "Password", 55);
            txtPin = AddBox("txtPin", "Pin", 90);
            txtMemberId.CharacterCasing = CharacterCasing.Upper;
            // Upper casing and a ten-character limit match the check below: "MK" plus eight digits
            // is ten characters, so typing "mk12345678" gives "MK12345678", which passes.
            txtMemberId.MaxLength = 10;
            txtPassword.UseSystemPasswordChar = true;
            txtPin.UseSystemPasswordChar = true;

            btnSubmit = new Button();
            btnSubmit.Location = new Point(110, 130);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Text = "Submit";
            btnSubmit.Click += new EventHandler(btnSubmit_Click);
            btnClose = new Button();
            btnClose.Location = new Point(200, 130);
            btnClose.Name = "btnClose";
            btnClose.Text = "Close";
            btnClose.Click += new EventHandler(btnClose_Click);
            lblMessage = new Label();
            lblMessage.ForeColor = Color.DarkRed;
            lblMessage.Location = new Point(20, 170);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new Size(300, 20);

            // Enter submits the form through Submit.
            AcceptButton = btnSubmit;
            // Escape closes the dialog through its Close button.
            CancelButton = btnClose;
            ClientSize = new Size(340, 200);
            Controls.AddRange(new Control[] { btnSubmit, btnClose, lblMessage });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Registration";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Child Registration";
        }

        /// <summary>
        /// Puts the caption at x = 20, three pixels lower so it lines up with the box at x = 110,
        /// adds both to the form, and returns the box so the caller can keep a reference to it.
        /// </summary>
        private TextBox AddBox(string name, string caption, int top)
        {
            Label label = new Label();
            label.Location = new Point(20, top + 3);
            label.Size = new Size(85, 20);
            label.Text = caption;
            TextBox box = new TextBox();
            box.Location = new Point(110, top);
            box.Name = name;
            box.Size = new Size(200, 22);
            Controls.Add(label);
            Controls.Add(box);
            return box;
        }

        /// <summary>The member id is checked as pointtrfer checks a transfer's target.</summary>
        private bool CheckMemberId()
        {
            string id = txtMemberId.Text;
            // The length test comes first, and || stops there, so a short id such as "MK1" fails
            // without Substring throwing; "AB12345678" fails on the prefix.
            if (id.Length != 10 || id.Substring(0, 2) != "MK")
            {
                lblMessage.Text = "Member Id Not Proper";
                txtMemberId.Text = string.Empty;
                return false;
            }
            // Positions 2 to 9 must all be digits, so "MK1234567A" fails at index 9 with the "!!"
            // message. Both member-id failures clear the id box, while password and pin failures
            // keep what was typed.
            for (int i = 2; i < 10; i++)
            {
                if (!char.IsDigit(id[i]))
                {
                    lblMessage.Text = "Member Id Not Proper!!";
                    txtMemberId.Text = string.Empty;
                    return false;
                }
            }
            // Password and pin are only checked for being non-empty; no length or content rule
            // applies.
            if (txtPassword.Text.Length == 0)
            {
                lblMessage.Text = "Password Not Proper";
                return false;
            }
            if (txtPin.Text.Length == 0)
            {
                lblMessage.Text = "Pin Not Proper";
                return false;
            }
            return true;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!CheckMemberId()) return;
            ServiceReference1.Service1Client service1obj = new ServiceReference1.Service1Client();
            try
            {
                // The request is a single comma-joined string in the order session user name,
                // member id, password, pin.
                string result = service1obj.BindEmp(ClassSession.Uname + "," + txtMemberId.Text + "," + txtPassword.Text + "," + txtPin.Text);
                if (result == "OK")
                {
                    txtMemberId.Text = string.Empty;
                    txtPassword.Text = string.Empty;
                    txtPin.Text = string.Empty;
                    lblMessage.Text = "Registration SuccessFully";
                }
                else lblMessage.Text = result;
            }
            catch (Exception)
            {
                lblMessage.Text = "Could Not Connect To Server";
            }
            finally
            {
                // The client is closed on success, on any other reply and after an exception.
                service1obj.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

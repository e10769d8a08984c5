/*
 * Looks up a Thai mobile number's network, system and region, and shows number readings in a
 * Windows Forms window. Typing a ten-digit number that starts with "08" passes its next four
 * digits to SMSVote.PhoneNetworkCheck, whose results pick a network logo, a region image and the
 * region link text. Four readings are then built from the digits: the planet and meaning of the
 * last digit, the planet of every digit, and the reduced sums of all digits and of the last four.
 * Unless isFull is set, full output is given only when those four digits fall between 1000 and
 * 1999; otherwise each text box shows the demo text. Clicking the region link opens a balloon that
 * lists that region's provinces.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Region picture, set from index_loc in showNetwork and reset by setLabel(false).
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem แฟมToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ออกจากโปรแกรมToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ชวยเหลอToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ลงทะเบยนToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem เกยวกบโปรแกรมToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        /// <summary>
        /// The four rich text boxes hold, in order, the last-digit reading, the per-digit planets,
        /// the sum of all digits and the sum of the last four digits.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.RichTextBox richTextBox4;
        /// <summary>
        /// Network logo, chosen from index_net in showNetwork.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the region name from p.loc; clicking it passes that text to showCity.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// Shown only when a number gets demo output instead of readings.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.ToolStripMenuItem วธใชงานToolStripMenuItem;
        /// <summary>
        /// setPhone must be called before loc, index_net, sys and index_loc are read, as
        /// showNetwork does.
        /// </summary>
        SMSVote.PhoneNetworkCheck p = new SMSVote.PhoneNetworkCheck();
        string demo = "เวอร์ชันทดลอง เช็คได้เฉพาะเบอร์ที่ขึ้นต้นด้วย 081 ";
        /// <summary>
        /// When true, the 1000–1999 check in showNetwork and textBox1_TextChanged no longer
        /// applies.
        /// </summary>
        bool isFull;
        // Planet and meaning of each digit 0 to 9.
        string[] planet = { "ไม่มีดาว", "อาทิตย์", "จันทร์", "อังคาร", "พุธ", "พฤหัสบดี", "ศุกร์", "เสาร์", "ราหู", "เกตุ" };
        /// <summary>
        /// Indexed by a single digit 0–9, both directly and by the reduced sum in sumReading.
        /// </summary>
        string[] meaning = { "ว่างเปล่า ต้องเริ่มใหม่", "ผู้นำ มีชื่อเสียง", "อ่อนโยน มีเสน่ห์", "กล้าหาญ ใจร้อน", "ช่างพูด เจรจาเก่ง",
            "มีปัญญา มีคุณธรรม", "โชคลาภ ความรัก", "อดทน มีอุปสรรค", "ใจกว้าง ชอบเสี่ยงโชค", "มีสิ่งศักดิ์สิทธิ์คุ้มครอง" };

        /// <summary>
        /// One balloon is reused; setToolTip sets every property again before each Show.
        /// </summary>
        BalloonCS.MessageBalloon toolTip = new BalloonCS.MessageBalloon();

        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Blocks typed characters other than digits, Backspace and Enter. Pasted text does not
        /// pass through this handler, so textBox1_TextChanged checks the digits again.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {

            int key = e.KeyChar;

            // Keys.Back and Keys.Enter have codes 8 and 13, the same as the '\b' and '\r'
            // characters, so the key codes can be compared directly with KeyChar.
            if (key == (int)Keys.Back || key == (int)Keys.Enter)
            {
                return;
            }
            else if (key > (int)Keys.D9 || key < (int)Keys.D0)
            {
                e.Handled = true;
            }

        }
        /// <summary>
        /// true shows the result widgets and hides the prompt. false restores the prompt, resets
        /// the region picture and clears all four readings.
        /// </summary>
        private void setLabel(bool show)
        {
            if (show)
            {
                label1.Visible = false;
                label2.Visible = true;
                linkLabel1.Visible = true;
                pictureBox1.Visible = true;
            }
            else
            {
                pictureBox2.Image = Resources._00;
                label1.Text = "กรอกเบอร์โทรศัพท์ให้ครบ";
                label1.Visible = true;
                label2.Visible = false;
                linkLabel1.Visible = false;
                pictureBox1.Visible = false;
                clearHor();
            }
        }
        private void showNetwork(string phone)
        {
            // phone holds four digits, so it is at most 9999 and fits in a short. A leading zero
            // is dropped: "0123" parses to 123.
            short phoneNumber = short.Parse(phone);
            p.setPhone(phoneNumber);

            linkLabel1.Text = p.loc;
            // An index outside 0–9 leaves the previous logo in place.
            switch (p.index_net)
            {
                case 0: pictureBox1.Image = Resources.ais; break;
                case 1: pictureBox1.Image = Resources._true; break;
                case 2: pictureBox1.Image = Resources.dtac; break;
                case 3: pictureBox1.Image = Resources.aces; break;
                case 4: pictureBox1.Image = Resources.tot; break;
                case 5: pictureBox1.Image = Resources.cat; break;
                case 6: pictureBox1.Image = Resources.hutch; break;
                case 7: pictureBox1.Image = Resources.dpc; break;
                case 8: pictureBox1.Image = Resources.ThaiMobile; break;
                case 9: pictureBox1.Image = Resources.none; break;
            }
            // The range 1000–1999 means the digit after "08" is 1. For example, "0812345678" gives
            // "1234".
            if (isFull || (phoneNumber > 999 && phoneNumber < 2000))
            {
                label2.Text = "ระบบ " + p.sys;
                // Several region indexes share a picture; an index outside 1–14 keeps the current
                // one.
                switch (p.index_loc)
                {
                    case 1: pictureBox2.Image = Resources._03; break;
                    case 2: pictureBox2.Image = Resources._05; break;
                    case 3: pictureBox2.Image = Resources._07; break;
                    case 4: pictureBox2.Image = Resources._06; break;
                    case 5: pictureBox2.Image = Resources._10; break;
                    case 6: pictureBox2.Image = Resources._08; break;
                    case 7: pictureBox2.Image = Resources._02; break;
                    case 8: pictureBox2.Image = Resources._01; break;
                    case 9: pictureBox2.Image = Resources._04; break;
                    case 10: pictureBox2.Image = Resources._04; break;
                    case 11: pictureBox2.Image = Resources._01; break;
                    case 12: pictureBox2.Image = Resources._02; break;
                    case 13: pictureBox2.Image = Resources._00; break;
                    case 14: pictureBox2.Image = Resources._09; break;


                }
            }
            else
            {
                // Overwriting the link text means a later click matches no case in showCity, so no
                // balloon appears.
                label2.Text = "เวอร์ชันทดลอง";
                pictureBox2.Image = Resources._00;
                linkLabel1.Text = "เวอร์ชันทดลอง";
            }

        }
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Acts only once exactly ten digits are present; any other text resets the
            // display and hides the registration link.
            if (textBox1.Text.Length == 10 && textBox1.Text.All(c => c >= '0' && c <= '9'))
            {
                string a = textBox1.Text;
                // With a wrong prefix only the prompt text changes. Widgets from an earlier valid
                // number stay as they were until the text changes again.
                if (a.Substring(0, 2) == "08")
                {
                    setLabel(true);
                    // Keeps the four digits after "08"; "0812345678" becomes "1234".
                    a = a.Substring(2, 4);
                    showNetwork(a);
                    // Parses the same four digits again to repeat the range test that showNetwork
                    // made.
                    short number = short.Parse(a);
                    if (isFull || (number > 999 && number < 2000))
                    {

                        // Each reading reads textBox1.Text through digit(), so these calls do not
                        // depend on each other's order.
                        tryJai();
                        doodong();
                        laksard();
                        laksard2();
                    }
                    else
                    {

                        richTextBox1.Text = demo;
                        richTextBox2.Text = demo;
                        richTextBox3.Text = demo;
                        richTextBox4.Text = demo;
                        linkLabel2.Visible = true;
                    }
                }
                else
                {
                    label1.Text = "เบอร์โทรศัพท์ขึ้นต้นด้วย 08";
                }
            }
            else
            {
                setLabel(false);
                linkLabel2.Visible = false;
            }
        }
        void setToolTip(string title, string txt)
        {
            // The balloon is anchored to the region link that was clicked.
            toolTip.Parent = linkLabel1;
            toolTip.Title = title;
            toolTip.TitleIcon = BalloonCS.TooltipIcon.Info;
            toolTip.Text = txt;
            toolTip.Align = BalloonCS.BalloonAlignment.BottomMiddle;
            toolTip.CenterStem = true;
            toolTip.Show();
        }
        void showCity(string loc)
        {
            // loc must equal one of these region names exactly; any other text shows nothing.
            switch (loc)
            {
                case "ภาคตะวันออก": setToolTip(loc, "นครนายก ปราจีนบุรี สระแก้ว ฉะเชิงเทรา ชลบุรี ระยอง จันทบุรี ตราด "); break;
                case "ภาคกลาง": setToolTip(loc, "จังหวัดชัยนาท สิงห์บุรี ลพบุรี สระบุรี อ่างทอง พระนครศรีอยุธยา ปทุมธานี นนทบุรี สมุทรปราการ"); break;
                case "ภาคตะวันตก": setToolTip(loc, "กาญจนบุรี สุพรรณบุรี นครปฐม สมุทรสาคร สมุทรสงคราม ราชบุรี เพชรบุรี ประจวบคีรีขันธ์"); break;
                case "ภาคเหนือตอนบน": setToolTip(loc, "เชียงราย เชียงใหม่ น่าน พะเยา แพร่ แม่ฮ่องสอน ลำปาง ลำพูน"); break;
                case "ภาคเหนือตอนล่าง": setToolTip(loc, "พิษณุโลก สุโขทัย อุตรดิตถ์ พิจิตร เพชรบูรณ์ ตาก กำแพงเพชร อุทัยธานี ชัยนาท"); break;
                case "ภาคตะวันออกเฉียงเหนือตอนบน": setToolTip(loc, "จังหวัดเลย หนองบัวลำภู อุดรธานี หนองคาย สกลนคร นครพนม มุกดาหาร ร้อยเอ็ด กาฬสินธุ์ มหาสารคราม ขอนแก่น"); break;
                case "ภาคตะวันออกเฉียงเหนือตอนล่าง": setToolTip(loc, "จังหวัดชัยภูมิ นครราชสีมา บุรีรัมย์ สุรินทร์ ศรีสะเกษ อุบลราชธานี อำนาจเจริญ ยโสธร"); break;
                case "ภาคใต้ตอนบน": setToolTip(loc, "จังหวัดชุมพร ระนอง สุราษฎร์ธานี พังงา ภูเก็ต กระบี่ นครศรีธรรมราช"); break;
                case "ภาคใต้ตอนล่าง": setToolTip(loc, "จังหวัดตรัง สตูล พัทลุง สงขลา ยะลา ปัตตานี นราธิวาส"); break;
                case "กรุงเทพ": setToolTip(loc, "กรุงเทพมหานคร"); break;
                case "กรุงเทพและปริมณฑล": setToolTip(loc, loc); break;


            }

        }
        private void clearHor()
        {
            richTextBox1.Clear();
            richTextBox2.Clear();
            richTextBox3.Clear();
            richTextBox4.Clear();
        }
        private int digit(int i)
        {
            // Turns a character into its digit value, e.g. '7' − '0' = 7. It is valid only for
            // indexes 0–9 of text already checked as ten digits.
            return textBox1.Text[i] - '0';
        }
        private void tryJai()
        {
            // Index 9 is the last digit; for "0812345678" that is 8.
            int d = digit(9);
            richTextBox1.Text = "เลขท้าย " + d + " ดาว" + planet[d] + "\n" + meaning[d];
        }
        private void doodong()
        {
            string s = "";
            for (int i = 0; i < 10; i++)
            {
                // Builds one line per digit, each line ending with "\n".
                s += "เลข " + digit(i) + " : " + planet[digit(i)] + "\n";
            }
            richTextBox2.Text = s;
        }
        /// <summary>
        /// Sum of the digits from index first to the last, reduced to one digit by adding its
        /// digits until one is left, with that digit's meaning.
        /// </summary>
        private string sumReading(int first)
        {
            // For "0812345678" with first 0 the sum is 44; with first 6 the digits 5, 6, 7 and 8
            // sum to 26.
            int sum = 0;
            for (int i = first; i < 10; i++)
            {
                sum += digit(i);
            }
            // Keeps sum for display and reduces a copy of it.
            int n = sum;
            while (n > 9)
            {
                // Adds the tens and units of n, so 44 gives 8 and 26 gives 8. Ten digits sum to at
                // most 90, which gives 9, so n always ends in 0–9 and indexes meaning safely.
                n = n / 10 + n % 10;
            }
            return "ผลรวม " + sum + " ได้ " + n + "\n" + meaning[n];
        }
        private void laksard()
        {
            // Reading over all ten digits, starting at index 0.
            richTextBox3.Text = sumReading(0);
        }
        private void laksard2()
        {
            // Index 6 starts the last four digits.
            richTextBox4.Text = sumReading(6);
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text is the region name that showNetwork set, or the demo text.
            showCity(linkLabel1.Text);
        }
        private void ลงทะเบยนToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The registration item shows the same demo message that the text boxes show.
            MessageBox.Show(demo, "ลงทะเบียน");
        }
        private void ออกจากโปรแกรมToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void วธใชงานToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("กรอกเบอร์มือถือ 10 หลักที่ขึ้นต้นด้วย 08 เพื่อดูเครือข่าย ระบบ พื้นที่ และคำทำนาย "
                + "คลิกชื่อพื้นที่เพื่อดูจังหวัด", "วิธีใช้งาน");
        }
        private void เกยวกบโปรแกรมToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the form caption and the version of the assembly that defines this form.
            MessageBox.Show(Text + "\nเวอร์ชัน " + GetType().Assembly.GetName().Version, "เกี่ยวกับโปรแกรม");
        }




    }
}

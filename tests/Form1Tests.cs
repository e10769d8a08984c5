using System;
using System.Reflection;
using System.Windows.Forms;
using SMSVote;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PhoneNetworkCheckTests
{
    [Theory]
    [InlineData(1100, 0, "GSM 900", 13, "ทั่วประเทศ")]
    [InlineData(1599, 0, "GSM 900", 13, "ทั่วประเทศ")]
    [InlineData(1600, 2, "GSM 1800", 13, "ทั่วประเทศ")]
    [InlineData(1745, 4, "NMT 470", 1, "ภาคเหนือตอนบน")]
    [InlineData(2000, 9, "-", 13, "ไม่มีข้อมูล")]
    public void setPhoneTakesTheRowHoldingTheNumber(short phone, int net, string sys, int index_loc, string loc)
    {
        PhoneNetworkCheck p = new PhoneNetworkCheck();
        p.setPhone(phone);
        Assert.Equal(net, p.index_net);
        Assert.Equal(sys, p.sys);
        Assert.Equal(index_loc, p.index_loc);
        Assert.Equal(loc, p.loc);
    }
}

public class Form1Tests : IDisposable
{
    Form1 form = new Form1();

    public Form1Tests()
    {
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    T get<T>(string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    void type(string number)
    {
        get<TextBox>("textBox1").Text = number;
    }

    string reading(int box)
    {
        return get<RichTextBox>("richTextBox" + box).Text;
    }

    void invoke(object control, string method, EventArgs e)
    {
        control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    void assertPromptOnly()
    {
        Assert.Equal("กรอกเบอร์โทรศัพท์ให้ครบ", get<Label>("label1").Text);
        Assert.True(get<Label>("label1").Visible);
        Assert.False(get<PictureBox>("pictureBox1").Visible);
        Assert.False(get<Label>("label2").Visible);
        Assert.False(get<LinkLabel>("linkLabel1").Visible);
        Assert.False(get<LinkLabel>("linkLabel2").Visible);
    }

    [Fact]
    public void startShowsThePromptOnly()
    {
        assertPromptOnly();
    }

    [Fact]
    public void number081FillsTheFourReadings()
    {
        type("0813572468");
        Assert.Equal("เลขท้าย 8 ดาวราหู\nใจกว้าง ชอบเสี่ยงโชค", reading(1));
        Assert.StartsWith("เลข 0 : ไม่มีดาว\nเลข 8 : ราหู\nเลข 1 : อาทิตย์\n", reading(2));
        Assert.Equal("ผลรวม 44 ได้ 8\nใจกว้าง ชอบเสี่ยงโชค", reading(3));
        Assert.Equal("ผลรวม 20 ได้ 2\nอ่อนโยน มีเสน่ห์", reading(4));
    }

    [Fact]
    public void otherNumber08ShowsTheTrialText()
    {
        type("0861234567");
        for (int box = 1; box <= 4; box++)
        {
            Assert.Equal(get<string>("demo"), reading(box));
        }
        Assert.Equal("เวอร์ชันทดลอง", get<Label>("label2").Text);
        Assert.Equal("เวอร์ชันทดลอง", get<LinkLabel>("linkLabel1").Text);
        Assert.True(get<LinkLabel>("linkLabel2").Visible);
    }

    [Fact]
    public void numberNotStarting08ChangesThePrompt()
    {
        type("0912345678");
        Assert.Equal("เบอร์โทรศัพท์ขึ้นต้นด้วย 08", get<Label>("label1").Text);
    }

    [Fact]
    public void deletingADigitClearsTheReadings()
    {
        type("0861234567");
        type("086123456");
        type("081-234567");
        for (int box = 1; box <= 4; box++)
        {
            Assert.Equal("", reading(box));
        }
        assertPromptOnly();
    }

    [Fact]
    public void keyPressDropsALetterOnly()
    {
        foreach (char c in "a5\b")
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            invoke(get<TextBox>("textBox1"), "OnKeyPress", e);
            Assert.Equal(c == 'a', e.Handled);
        }
    }

    [Fact]
    public void regionLinkOpensTheBalloonOfItsProvinces()
    {
        type("0817451234");
        Assert.Equal("ระบบ NMT 470", get<Label>("label2").Text);
        LinkLabel link = get<LinkLabel>("linkLabel1");
        Assert.Equal("ภาคเหนือตอนบน", link.Text);
        invoke(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        BalloonCS.MessageBalloon balloon = get<BalloonCS.MessageBalloon>("toolTip");
        Assert.Equal("ภาคเหนือตอนบน", balloon.Title);
        Assert.Equal("เชียงราย เชียงใหม่ น่าน พะเยา แพร่ แม่ฮ่องสอน ลำปาง ลำพูน", balloon.Text);
    }

    [Fact]
    public void nationwideNumberHasNoBalloon()
    {
        type("0811234567");
        LinkLabel link = get<LinkLabel>("linkLabel1");
        invoke(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        Assert.Null(get<BalloonCS.MessageBalloon>("toolTip").Title);
    }

    [Fact]
    public void exitMenuClosesTheWindow()
    {
        get<ToolStripMenuItem>("ออกจากโปรแกรมToolStripMenuItem").PerformClick();
        Assert.True(form.IsDisposed);
    }
}

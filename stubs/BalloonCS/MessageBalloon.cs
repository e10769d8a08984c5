// Stand-in for the BalloonCS balloon library, which no package registry serves: only the
// members Form1 calls, shown through Windows Forms' own balloon ToolTip.
using System.Windows.Forms;

namespace BalloonCS
{
    public enum TooltipIcon
    {
        Info
    }

    public enum BalloonAlignment
    {
        BottomMiddle
    }

    public class MessageBalloon
    {
        ToolTip tip = new ToolTip();
        public Control Parent;
        public string Title;
        public TooltipIcon TitleIcon;
        public string Text;
        public BalloonAlignment Align;
        public bool CenterStem;

        /// <summary>
        /// Shows the balloon with its stem under the middle of Parent for ten seconds.
        /// </summary>
        public void Show()
        {
            tip.IsBalloon = true;
            tip.ToolTipTitle = Title;
            tip.ToolTipIcon = ToolTipIcon.Info;
            tip.Show(Text, Parent, Parent.Width / 2, Parent.Height, 10000);
        }
    }
}

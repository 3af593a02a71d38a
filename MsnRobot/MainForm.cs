using System.Windows.Forms;
using DotMSN;
using MsnRobot.Properties;

namespace MsnRobot
{
    /// <summary>
    /// The main window: signs in with the settings and lets the robot answer each conversation.
    /// </summary>
    public class MainForm : Form, ILog
    {
        public MainForm()
        {
            Text = "MsnRobot " + Settings.Value.Msn;
            Messenger msn = new Messenger();
            OrderRobot robot = new OrderRobot(this);
            robot.Msn = msn;
            msn.Connect(Settings.Value.Msn, Settings.Value.Password);
        }
    }
}

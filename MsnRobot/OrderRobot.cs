/*
 * Answers text commands sent over a DotMSN messenger, replying in the same conversation. Assigning
 * a Messenger to Msn subscribes to its ConversationCreated event. Each new conversation then gets
 * a MessageReceived handler, which picks a command from the lowercased text. The reply is built
 * from data returned by OrderHelper. Msn has to be set before conversations start, or those
 * conversations are never handled.
 */
using System;
using System.Collections;
using System.Text;
using DotMSN;
using Order;
using System.Windows.Forms;
using MsnRobot.Properties;
using System.Text.RegularExpressions;

namespace MsnRobot
{
    public class OrderRobot
    {
       
        ILog log = null;
        public OrderRobot(ILog log)
        {
            this.log = log;            
        }
        /// <summary>
        /// Write-only: the setter just subscribes to the event, so only conversations created after
        /// the assignment are handled.
        /// </summary>
        public DotMSN.Messenger Msn
        {
            set
            {
                value.ConversationCreated += new Messenger.ConversationCreatedHandler(value_ConversationCreated);
            }
        }

        void value_ConversationCreated(Messenger sender, ConversationEventArgs e)
        {
            e.Conversation.MessageReceived += new Conversation.MessageReceivedHandler(Conversation_MessageReceived);
        }

        /// <summary>
        /// Matching uses the lowercased text, but handlers receive the original text. The exact
        /// "order" test must come before StartsWith("order"). Otherwise a bare "order" would reach
        /// OnOrder, fail its pattern and get "unknow command" instead of the sender's orders.
        /// </summary>
        void Conversation_MessageReceived(Conversation sender, MessageEventArgs e)
        {            
            string msg = e.Message.Text.ToLower();
            if( msg == "help")
                OnHelp(sender, e.Sender.Mail, e.Message.Text );
            else if (msg == "menu")
                OnMenu(sender, e.Sender.Mail, e.Message.Text);
            else if( msg == "list")
                OnList(sender, e.Sender.Mail, e.Message.Text);
            else if (msg == "sum")
                OnSum(sender, e.Sender.Mail, e.Message.Text);
            else if( msg == "order")
                OnMine(sender, e.Sender.Mail, e.Message.Text);
            else if (msg.StartsWith("order"))
                OnOrder(sender, e.Sender.Mail, e.Message.Text);
            else if( msg.StartsWith("shit") || msg.StartsWith("fuck"))
                sender.SendMessage("usb!");
            else
                sender.SendMessage("'help' for help");

        }

        void OnHelp(Conversation con, string Mail, string cmd)
        {
            string tip = "menu: 菜单\r\n" +
                        "order m[,n]:预订n个m+\r\n" +
                        "order: 我的订单\r\n"+
                        "list: 今天订单\r\n" +
                        "sum:  汇总今天订单\r\n" +
                        "help: 帮助\r\n" +
                        "订饭电话：5550100 5550101\r\n" +
                        "不许和机器人吵架！";
            con.SendMessage(tip);
            
        }

        /// <summary>
        /// Each line starts with the row's position i, counting from 0, followed by 品名, a tab and
        /// 价格.
        /// </summary>
        private void OnMenu(Conversation con, string Mail, string cmd)
        {
            Order.DS.菜单DataTable 菜单 = OrderHelper.Load菜单();
            StringBuilder menu = new StringBuilder();
            for (int i = 0; i < 菜单.Rows.Count; i++)
            {
                menu.AppendLine(i + " " + 菜单[i].品名 + "\t" + 菜单[i].价格);
            }
            con.SendMessage(menu.ToString());
        }

        /// <summary>
        /// Lists the rows FindOrder returns for the sender's mail, one line each, with fields
        /// separated by spaces. An empty result sends "Not found".
        /// </summary>
        private void OnMine(Conversation sender, string Mail, string cmd)
        {
            Order.DS.订单明细Row[] rows = OrderHelper.FindOrder(Mail);
            StringBuilder order = new StringBuilder();
            if (rows.Length == 0)
                order.AppendLine("Not found");
            else
            {
                foreach (Order.DS.订单明细Row row in rows)
                {
                    order.Append(row.品名);
                    order.Append(" ");
                    order.Append(row.数量.ToString());
                    order.Append(" ");
                    order.Append(row.金额.ToString());
                    order.Append(" ");
                    order.Append(row.状态);
                    order.Append(" ");
                    order.Append(row.附言);
                    order.Append(" ");
                    order.Append(row.备注);
                    order.AppendLine(" ");
                }
            }
            sender.SendMessage(order.ToString());
        }

        /// <summary>
        /// Same format as OnMine with 客户 in front, but FindOrder gets null instead of a mail
        /// address.
        /// </summary>
        private void OnList(Conversation sender, string Mail, string cmd)
        {
            Order.DS.订单明细Row[] rows = OrderHelper.FindOrder(null);
            StringBuilder order = new StringBuilder();
            if (rows.Length == 0)
                order.AppendLine("Not found");
            else
            {
                foreach (Order.DS.订单明细Row row in rows)
                {
                    order.Append(row.客户);
                    order.Append(" ");
                    order.Append(row.品名);
                    order.Append(" ");
                    order.Append(row.数量.ToString());
                    order.Append(" ");
                    order.Append(row.金额.ToString());
                    order.Append(" ");
                    order.Append(row.状态);
                    order.Append(" ");
                    order.Append(row.附言);
                    order.Append(" ");
                    order.Append(row.备注);
                    order.AppendLine(" ");
                }
            }
            sender.SendMessage(order.ToString());
        }

        /// <summary>
        /// Builds three parts: total 数量 per 品名, the summed 金额, and each 客户's non-null 附言 joined by
        /// spaces. For example, rows (A,2), (A,1), (B,3) give "A : 3" and "B : 3". Hashtable
        /// enumeration order is not insertion order, so lines may not follow row order.
        /// </summary>
        private void OnSum(Conversation sender, string Mail, string cmd)
        {
            Order.DS.订单明细Row[] rows = OrderHelper.FindOrder(null);
            StringBuilder order = new StringBuilder();
            if (rows.Length == 0)
                order.AppendLine("Not found");
            else
            {
                Hashtable sum = new Hashtable();
                Hashtable guest = new Hashtable();
                double total = 0;
                foreach (Order.DS.订单明细Row row in rows)
                {
                    sum[row.品名] = (sum.Contains(row.品名) ? (long)sum[row.品名] : 0) + row.数量;
                    total += row.金额;
                    if (row.附言 != null)
                        guest[row.客户] = (guest.Contains(row.客户) ? (string)guest[row.客户] + " " : "") + row.附言;
                }
                foreach (DictionaryEntry de in sum)
                    order.AppendLine(de.Key.ToString() + " : " + de.Value);
                order.AppendLine("Total: " + total);
                foreach (DictionaryEntry de in guest)
                    order.AppendLine( de.Key.ToString() + " : " + de.Value );
            }
            sender.SendMessage(order.ToString());
        }

        private void OnOrder(Conversation sender, string Mail, string cmd)
        {
            // Matches "order", whitespace, an item number, then an optional comma and an optional
            // signed count. "order 3" gives 编号 3 and 份数 1, and "order 3,2" gives 份数 2. The pattern
            // is not anchored at the end, so trailing text is ignored.
            Match match = Regex.Match(cmd, @"order\s+(\d+)\s*,?\s*(-?\d+)?", RegexOptions.IgnoreCase);
            if (!match.Success)
                sender.SendMessage("unknow command");
            else
            {
                int 编号 = 0;
                // If the digits overflow int, TryParse fails and sets 编号 to 0.
                int.TryParse(match.Groups[1].Value, out 编号);
                int 份数 = 1;
                if (match.Groups[2].Value != "")
                    int.TryParse(match.Groups[2].Value, out 份数);
                OrderHelper.Order(Mail, 编号, 份数);
                // After placing the order, replies with the sender's current orders.
                OnMine(sender, Mail, cmd);
            }
        }
    }
}

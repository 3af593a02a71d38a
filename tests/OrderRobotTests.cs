/*
 * Drives the order robot end to end as a chat user would: a shared fixture builds the main form,
 * whose messenger listens on the loopback port, and each Contact opens its own TCP connection,
 * sends its mail address and then chat lines. Each test starts in a fresh temporary folder, made
 * current and seeded with a three-dish menu file, and checks the text replies and sometimes the
 * stored orders through OrderHelper.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Order;
using Xunit;

namespace MsnRobot.Tests
{
    /// <summary>
    /// Starts the main form once, as Program does, so the robot listens through the stand-in network.
    /// </summary>
    public class RobotFixture
    {
        /// <summary>
        /// Building the form calls Connect, so the listener exists before any Contact connects;
        /// xUnit shares this one instance across the class's tests.
        /// </summary>
        public readonly MainForm Form = new MainForm();
    }

    /// <summary>
    /// A contact talking to the robot over the stand-in network, as a user does with nc.
    /// </summary>
    class Contact : IDisposable
    {
        private TcpClient client = new TcpClient("127.0.0.1", 1863);

        public Contact(string mail)
        {
            // A Read that gets no data for ten seconds throws instead of hanging the test.
            client.GetStream().ReadTimeout = 10000;
            Send(mail);
        }

        public void Send(string text)
        {
            byte[] line = Encoding.UTF8.GetBytes(text + "\n");
            client.GetStream().Write(line, 0, line.Length);
        }

        // Sends one message and reads the reply until nothing more arrives for a moment.
        public string Ask(string text)
        {
            Send(text);
            MemoryStream reply = new MemoryStream();
            byte[] buffer = new byte[4096];
            do
            {
                // The first Read blocks until a reply starts, so a message with no reply ends in
                // the timeout; after that Poll waits up to 0.3 seconds for more, so a reply after
                // a longer pause is left for the next call.
                int read = client.GetStream().Read(buffer, 0, buffer.Length);
                if (read == 0)
                    break;
                reply.Write(buffer, 0, read);
            } while (client.Client.Poll(300000, SelectMode.SelectRead));
            return Encoding.UTF8.GetString(reply.ToArray());
        }

        // Reads replies until the given number of whole lines that are not empty has arrived.
        public string Read(int lines)
        {
            MemoryStream reply = new MemoryStream();
            byte[] buffer = new byte[4096];
            string text = "";
            // The whole buffer is decoded again after each chunk, so a UTF-8 character split
            // across two reads is never decoded in half; the loop can return more lines than asked
            // when they arrive together.
            while (!text.EndsWith("\n") || text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Length < lines)
            {
                int read = client.GetStream().Read(buffer, 0, buffer.Length);
                if (read == 0)
                    break;
                reply.Write(buffer, 0, read);
                text = Encoding.UTF8.GetString(reply.ToArray());
            }
            return text;
        }

        public void Dispose()
        {
            client.Close();
        }
    }

    public class OrderRobotTests : IClassFixture<RobotFixture>, IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own random folder.
        /// </summary>
        private string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        // Each test works in a new folder holding a menu of three dishes.
        public OrderRobotTests(RobotFixture robot)
        {
            Directory.CreateDirectory(folder);
            // The robot finds 菜单.xml in the process-wide current directory, so this relies on
            // xUnit running one class's tests one after another.
            Environment.CurrentDirectory = folder;
            DS.菜单DataTable menu = new DS.菜单DataTable();
            // Rows keep this order, giving the indices 0, 1 and 2.
            menu.Add菜单Row("宫保鸡丁", 12.5);
            menu.Add菜单Row("麻婆豆腐", 9);
            menu.Add菜单Row("米饭", 1.5);
            menu.WriteXml("菜单.xml");
        }

        public void Dispose()
        {
            // The folder is left first, as a process's current directory cannot be deleted on
            // Windows.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(folder, true);
        }

        private static string[] Lines(string reply)
        {
            // Splitting on CR and LF, dropping empty entries and trailing spaces makes comparisons
            // independent of line endings.
            return reply.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd()).ToArray();
        }

        [Fact]
        public void HelpListsTheCommandsInAnyCase()
        {
            using (Contact alice = new Contact("alice@example.com"))
            {
                string help = alice.Ask("help");
                Assert.Contains("order m[,n]", help);
                Assert.Contains("5550100 5550101", help);
                // Commands are matched without regard to case.
                Assert.Equal(help, alice.Ask("HELP"));
            }
        }

        [Fact]
        public void MenuListsTheDishesWithIndexAndPrice()
        {
            // Each line is index, space, name, tab and price; 9 shows as 9, not 9.0.
            using (Contact alice = new Contact("alice@example.com"))
                Assert.Equal(new[] { "0 宫保鸡丁\t12.5", "1 麻婆豆腐\t9", "2 米饭\t1.5" }, Lines(alice.Ask("menu")));
        }

        [Fact]
        public void MenuIsMadeWithOneDishWhenMissing()
        {
            // Without a menu file the robot creates and saves one with a single default dish.
            File.Delete("菜单.xml");
            using (Contact alice = new Contact("alice@example.com"))
                Assert.Equal(new[] { "0 鱼香肉丝\t8.8" }, Lines(alice.Ask("menu")));
            Assert.True(File.Exists("菜单.xml"));
            Assert.Equal(1, OrderHelper.Load菜单().Count);
        }

        [Fact]
        public void MenuIsMadeOnceWhenSeveralContactsAskForItAtOnce()
        {
            File.Delete("菜单.xml");
            // All four menu requests go out before any reply is read, so the robot handles them at
            // once; each must still see only the one default dish.
            Contact[] contacts = Enumerable.Range(0, 4).Select(i => new Contact(i + "@example.com")).ToArray();
            foreach (Contact contact in contacts)
                contact.Send("menu");
            foreach (Contact contact in contacts)
                using (contact)
                    Assert.Equal(new[] { "0 鱼香肉丝\t8.8" }, Lines(contact.Read(1)));
        }

        [Fact]
        public void OrderAddsPortionsAndRemovesALineThatReachesZero()
        {
            using (Contact alice = new Contact("alice@example.com"))
            {
                // Two portions of dish 1 at 9; the plain order 1 after it adds one, giving 3 and 3
                // × 9 = 27.
                alice.Ask("order 1,2");
                Assert.Equal(new[] { "麻婆豆腐 3 27" }, Lines(alice.Ask("order 1")));
                DS.订单明细Row stored = OrderHelper.FindOrder("alice@example.com").Single();
                Assert.Equal(3u, stored.数量);
                Assert.Equal(27, stored.金额);
                // Adding -3 brings the quantity to 0, so the line is removed and no lines are left
                // to list.
                Assert.Equal(new[] { "Not found" }, Lines(alice.Ask("order 1,-3")));
                Assert.Empty(OrderHelper.FindOrder(null));
            }
        }

        [Fact]
        public void OrderNeverTakesAQuantityBelowZero()
        {
            using (Contact alice = new Contact("alice@example.com"))
            {
                // -1 on an empty order stores nothing; 2 then -5 would give -3, and the line is
                // dropped rather than kept negative.
                Assert.Equal(new[] { "Not found" }, Lines(alice.Ask("order 0,-1")));
                alice.Ask("order 1,2");
                Assert.Equal(new[] { "Not found" }, Lines(alice.Ask("order 1,-5")));
                Assert.Empty(OrderHelper.FindOrder(null));
            }
        }

        [Fact]
        public void OrderKeepsSeveralDishLinesOfOneDateWhenConstraintsAreChecked()
        {
            DS ds = new DS();
            ds.订单.Add订单Row(DateTime.Today, "alice@example.com", "alice@example.com", 0);
            foreach (string dish in new[] { "宫保鸡丁", "米饭" })
            {
                ds.菜单.Add菜单Row(dish, 1);
                DS.订单明细Row row = ds.订单明细.New订单明细Row();
                row.品名 = dish;
                row.日期 = DateTime.Today;
                row.客户 = "alice@example.com";
                ds.订单明细.Rows.Add(row);
            }
            // Turning EnforceConstraints on checks the rows already added and throws on any
            // violation, so two detail lines of one date and customer must fit the dataset's keys.
            ds.EnforceConstraints = true;
            Assert.Equal(2, ds.订单明细.Count);
        }

        [Fact]
        public void OrderRefusesAnUnknownCommandAndADishPastTheMenu()
        {
            using (Contact alice = new Contact("alice@example.com"))
            {
                Assert.Equal(new[] { "unknow command" }, Lines(alice.Ask("order x")));
                // Send leaves the reply to order 9 unread, so the next Ask collects it with the
                // answer to plain order; the assertion expects one Not found line in all.
                alice.Send("order 9");
                Assert.Equal(new[] { "Not found" }, Lines(alice.Ask("order")));
                Assert.Empty(OrderHelper.FindOrder(null));
            }
        }

        [Fact]
        public void MyOrderShowsOnlyTheSendersLines()
        {
            using (Contact alice = new Contact("alice@example.com"))
            using (Contact bob = new Contact("bob@example.com"))
            {
                // Plain order lists the sender's lines, and Not found when there are none.
                Assert.Equal(new[] { "Not found" }, Lines(bob.Ask("order")));
                alice.Ask("order 0");
                bob.Ask("order 2,4");
                Assert.Equal(new[] { "宫保鸡丁 1 12.5" }, Lines(alice.Ask("order")));
            }
        }

        [Fact]
        public void ListShowsEveryLineWithItsCustomer()
        {
            using (Contact alice = new Contact("alice@example.com"))
            using (Contact bob = new Contact("bob@example.com"))
            {
                Assert.Equal(new[] { "Not found" }, Lines(alice.Ask("list")));
                alice.Ask("order 0");
                // Bob's 2 × 9 gives 18; each line starts with the customer's mail address.
                bob.Ask("order 1,2");
                Assert.Equal(new[] { "alice@example.com 宫保鸡丁 1 12.5", "bob@example.com 麻婆豆腐 2 18" },
                    Lines(bob.Ask("list")));
            }
        }

        [Fact]
        public void ListWhileOrdersAreSavedLosesNoReplyAndNoOrder()
        {
            using (Contact alice = new Contact("alice@example.com"))
            using (Contact bob = new Contact("bob@example.com"))
            {
                alice.Ask("order 0");
                // The pairs are sent without waiting, so saving and listing overlap; every list
                // reply must still show alice's line, and her last must show 1 + 200 = 201
                // portions, 201 × 12.5 = 2512.5.
                for (int i = 0; i < 200; i++)
                {
                    alice.Send("order 0");
                    bob.Send("list");
                }
                Assert.All(Lines(bob.Read(200)), line => Assert.StartsWith("alice@example.com 宫保鸡丁 ", line));
                Assert.Equal("宫保鸡丁 201 2512.5", Lines(alice.Read(200)).Last());
            }
        }

        [Fact]
        public void SumAddsTheQuantitiesOfADishAcrossCustomers()
        {
            using (Contact alice = new Contact("alice@example.com"))
            using (Contact bob = new Contact("bob@example.com"))
            {
                // 宫保鸡丁 is 2 from alice plus 1 from bob; the total is 3 × 12.5 + 1.5 = 39.
                alice.Ask("order 0,2");
                bob.Ask("order 0");
                bob.Ask("order 2");
                string[] sum = Lines(bob.Ask("sum"));
                Assert.Contains("宫保鸡丁 : 3", sum);
                Assert.Contains("米饭 : 1", sum);
                Assert.Contains("Total: 39", sum);
            }
        }

        [Fact]
        public void OtherTextPointsToHelp()
        {
            // The raw reply is compared, so this also pins the line ending to a single LF.
            using (Contact alice = new Contact("alice@example.com"))
                Assert.Equal("'help' for help\n", alice.Ask("hello"));
        }
    }
}

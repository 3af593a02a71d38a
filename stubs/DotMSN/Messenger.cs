// Stand-in for the DotMSN chat library and its messenger network: only the members that the
// robot calls. Connect signs in without checking and takes contacts over TCP on 127.0.0.1:1863.
// A contact's first line is its mail address, each further line one message; replies go back
// as UTF-8 lines.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DotMSN
{
    public class Messenger
    {
        public delegate void ConversationCreatedHandler(Messenger sender, ConversationEventArgs e);

        public event ConversationCreatedHandler ConversationCreated;

        /// <summary>
        /// Both arguments are ignored in this stub. The library uses them to sign in to the
        /// messenger network.
        /// </summary>
        public void Connect(string account, string password)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 1863);
            listener.Start();
            Start(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Start(() => Talk(client));
                }
            });
        }

        static void Start(ThreadStart work)
        {
            Thread thread = new Thread(work);
            thread.IsBackground = true;
            thread.Start();
        }

        // One thread a contact; a handler's exception is written to standard error and the
        // conversation goes on.
        void Talk(TcpClient client)
        {
            using (client)
            {
                try
                {
                    StreamReader reader = new StreamReader(client.GetStream(), new UTF8Encoding(false));
                    string mail = reader.ReadLine();
                    if (mail == null)
                        return;
                    Conversation conversation = new Conversation(mail, client.GetStream());
                    Raise(() => { if (ConversationCreated != null) ConversationCreated(this, new ConversationEventArgs(conversation)); });
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        Raise(() => conversation.Receive(line));
                }
                catch (IOException)
                {
                    // The contact left.
                }
            }
        }

        static void Raise(Action handler)
        {
            try
            {
                handler();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
            }
        }
    }

    public class Conversation
    {
        public delegate void MessageReceivedHandler(Conversation sender, MessageEventArgs e);

        public event MessageReceivedHandler MessageReceived;

        private Contact contact;
        private StreamWriter writer;

        internal Conversation(string mail, Stream stream)
        {
            contact = new Contact(mail);
            writer = new StreamWriter(stream, new UTF8Encoding(false));
            writer.AutoFlush = true;
        }

        public void SendMessage(string text)
        {
            writer.WriteLine(text);
        }

        internal void Receive(string text)
        {
            if (MessageReceived != null)
                MessageReceived(this, new MessageEventArgs(contact, new Message(text)));
        }
    }

    public class ConversationEventArgs : EventArgs
    {
        public readonly Conversation Conversation;

        public ConversationEventArgs(Conversation conversation)
        {
            Conversation = conversation;
        }
    }

    public class MessageEventArgs : EventArgs
    {
        public readonly Contact Sender;
        public readonly Message Message;

        public MessageEventArgs(Contact sender, Message message)
        {
            Sender = sender;
            Message = message;
        }
    }

    public class Contact
    {
        public readonly string Mail;

        public Contact(string mail)
        {
            Mail = mail;
        }
    }

    public class Message
    {
        public readonly string Text;

        public Message(string text)
        {
            Text = text;
        }
    }
}

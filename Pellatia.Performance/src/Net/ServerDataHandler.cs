using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using UnityEngine;

namespace Pellatia.Net
{
    /// <summary>
    /// Queues one pending payload at a time in a fixed buffer and writes it to a TCP server from a
    /// background thread that reconnects as needed.
    /// </summary>
    public class ServerDataHandler
    {
        /// <summary>
        /// True once SetServerInfo has been given a non-empty address; a null address also counts
        /// as having a server.
        /// </summary>
        public bool HasServer => dataServerIP != string.Empty;

        /// <summary>
        /// The send thread polls roughly once per 60 Hz frame, so a queued payload waits at most
        /// about one sleep before it is written.
        /// </summary>
        private const int kDataSendThreadSleepMs = 16;

        /// <summary>
        /// Guards dataToSend and dataSizeToSend, which the caller thread fills and the send thread
        /// drains.
        /// </summary>
        private readonly object dataLockObj = new object();

        private string dataServerIP = string.Empty;
        private TcpClient tcpClient;
        private NetworkStream networkStream;

        private int dataSizeToSend = 0;
        private byte[] dataToSend;

        private Thread dataSendThread;
        private bool dataSendThreadAlive;

        private int dataServerPort;

        public ServerDataHandler(int bufferSize)
        {
            dataToSend = new byte[bufferSize];
        }

        public void SetServerInfo(string serverIP, int serverPort)
        {
            dataServerIP = serverIP;
            dataServerPort = serverPort;
        }

        /// <summary>
        /// Creates the dataSendThread thread that will sit around lazily and send data from our main thread to our data server.
        /// </summary>
        public void Start()
        {
            dataSendThreadAlive = true;
            dataSendThread = new Thread(SendDataToServerThread);
            dataSendThread.Start();
        }

        /// <summary>
        /// Stops the dataSendThread and waits for it to finish.
        /// </summary>
        public void Stop()
        {
            dataSendThreadAlive = false;
            dataSendThread?.Join();
        }

        /// <summary>
        /// Queues a string to be sent to the server.
        /// </summary>
        public void SendToServer(string text)
        {
            lock (dataLockObj)
            {
                // Overwrites any payload not yet sent, so only the latest report survives. Text
                // whose UTF-8 form is longer than the buffer throws here on the caller thread.
                dataSizeToSend = Encoding.UTF8.GetBytes(text, 0, text.Length, dataToSend, 0);
            }
        }

        /// <summary>
        /// Attempts to connect to the data server via Tcp on the configured port.
        /// </summary>
        private void ConnectToDataServer()
        {
            // Runs every loop pass, so an existing connection is reused and a dropped one is
            // rebuilt on the next pass.
            if (tcpClient != null && tcpClient.Connected)
            {
                return;
            }

            if (tcpClient != null)
            {
                tcpClient.Close();
            }

            try
            {
                tcpClient = new TcpClient(System.Net.Sockets.AddressFamily.InterNetwork);
                // Blocks the send thread until the connect finishes or fails; a failure lands in
                // the catch below and is retried after the next sleep.
                tcpClient.Connect(dataServerIP, dataServerPort);

                if (tcpClient.Connected == false)
                {
                    Debug.LogError("TcpClient failed to connect.");
                    networkStream = null;
                    return;
                }

                networkStream = tcpClient.GetStream();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }
        }

        /// <summary>
        /// Writes the pending bytes in our dataToSend buffer to our networkStream.
        /// Does nothing if the networkStream is null.
        /// </summary>
        private void SendData()
        {
            if (networkStream == null)
            {
                return;
            }

            lock (dataLockObj)
            {
                if (dataSizeToSend == 0)
                {
                    return;
                }

                networkStream.Write(dataToSend, 0, dataSizeToSend);
                // Cleared only after a successful write; if Write throws, the same payload is
                // retried once the connection is rebuilt.
                dataSizeToSend = 0;
            }
        }

        /// <summary>
        /// Keeps the connection alive and sends pending data until the thread is stopped.
        /// </summary>
        private void SendDataToServerThread()
        {
            while (dataSendThreadAlive)
            {
                try
                {
                    ConnectToDataServer();
                    SendData();
                }
                catch (Exception e)
                {
                    // Dropping both objects makes the next pass open a fresh connection.
                    Debug.LogError(e);
                    networkStream.Close();
                    networkStream = null;
                    tcpClient.Close();
                    tcpClient = null;
                }

                // Sleeps on every pass, including after errors, so a down server is retried about
                // every 16 ms.
                Thread.Sleep(kDataSendThreadSleepMs);
            }
        }
    }
}

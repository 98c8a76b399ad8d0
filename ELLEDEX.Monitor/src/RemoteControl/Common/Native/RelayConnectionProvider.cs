/*
 * Wraps a WebSocket4Net client to a relay address. It sends identifying headers when opening and
 * raises its own events for received frames, close and errors. OpenConnection must run before Send
 * or Close, since both read the socket it creates. The open outcome is reported through a one-shot
 * completion source that the first of Opened, Closed or Error settles. Dispose detaches the
 * handlers and disposes the socket.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Authentication;
using System.Text;
using System.Threading.Tasks;
using SuperSocket.ClientEngine;
using WebSocket4Net;

namespace RemoteControl.Common.Native
{
    public class RelayConnectionProvider : IRelayConnectionProvider, IDisposable
    {
        /// <summary>
        /// These are the UTF-8 bytes of "Refresh", so RefreshMessageLength is 7.
        /// </summary>
        public static readonly byte[] RefreshMessage = Encoding.UTF8.GetBytes("Refresh");
        public static readonly int RefreshMessageLength = RefreshMessage.Length;

        public event EventHandler<DataReceivedEventArgs> DataReceived;
        public event EventHandler Stopped;
        public event EventHandler<ErrorEventArgs> Errored;
        private readonly string _relayServiceAddress;
        private WebSocket _webSocket;
        private bool _disposed;
        /// <summary>
        /// The socket callbacks settle this with TrySetResult, so only the first result sticks, and
        /// nothing here resets it.
        /// </summary>
        private readonly TaskCompletionSource<bool> _isOpen = new TaskCompletionSource<bool>();

        public RelayConnectionProvider(string relayServiceAddress)
        {
            _relayServiceAddress = relayServiceAddress;
        }

        public void OpenConnection(HeaderData headerData)
        {
            var headers = headerData.ToDictionary();

            _webSocket = CreateWebSocket(headers);
            AddEvents(_webSocket);

            _webSocket.EnableAutoSendPing = true;
            _webSocket.Open();

            // Blocks the calling thread until Opened (true) or Closed or Error (false) settles the
            // completion source. A false result becomes an exception.
            if (!_isOpen.Task.Result)
            {
                throw new Exception("Unable to connect to relay.");
            }
        }

        public void Send(byte[] data, int dataSize)
        {
            // Frames are silently dropped while the socket is not open. When it is open, only the
            // first dataSize bytes of data are sent.
            if (_webSocket.State == WebSocketState.Open)
            {
                _webSocket.Send(data, 0, dataSize);
            }
        }

        public void Close()
        {
            if (_webSocket.State == WebSocketState.Open)
            {
                _webSocket.Close();
            }
        }

        private WebSocket CreateWebSocket(Dictionary<string, string> headers)
        {
            // Offers the "rci" subprotocol and passes the header dictionary as key/value pairs for
            // the handshake.
            return new WebSocket(
                _relayServiceAddress,
                "rci",
                null,
                headers.ToList(),
                string.Empty,
                string.Empty,
                WebSocketVersion.None,
                null,
                SslProtocols.None);
        }

        private void AddEvents(WebSocket webSocket)
        {
            webSocket.Opened += Opened;
            webSocket.Closed += Closed;
            webSocket.Error += Error;
            webSocket.DataReceived += Received;
        }

        private void Opened(object sender, EventArgs e)
        {
            _isOpen.TrySetResult(true);
        }

        private void Closed(object sender, EventArgs e)
        {
            _isOpen.TrySetResult(false);
            Stopped?.Invoke(this, e);
        }

        private void Error(object sender, ErrorEventArgs e)
        {
            _isOpen.TrySetResult(false);
            Errored?.Invoke(this, e);
        }

        private void Received(object sender, DataReceivedEventArgs e)
        {
            // Null or zero-length frames are not passed on to DataReceived subscribers.
            if (e.Data == null || e.Data.Length < 1)
            {
                return;
            }

            DataReceived?.Invoke(this, e);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    if (_webSocket != null)
                    {
                        // Handlers are detached before disposing, so no callbacks reach this
                        // instance afterwards. The _disposed flag makes repeat calls no-ops.
                        _webSocket.Opened -= Opened;
                        _webSocket.Closed -= Closed;
                        _webSocket.Error -= Error;
                        _webSocket.DataReceived -= Received;
                        _webSocket.Dispose();
                    }
                }

                _disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

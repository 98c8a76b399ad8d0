/*
 * Defines a disposable relay connection that is opened with header data, sends byte buffers with
 * an explicit size, and reports received data, stopping and errors through its three events.
 */
using System;
using SuperSocket.ClientEngine;
using WebSocket4Net;

namespace RemoteControl.Common.Native
{
    /// Interface for client.
    public interface IRelayConnectionProvider : IDisposable
    {
        /// <summary>
        /// Callers subscribe to these events to learn about incoming data and the end of the
        /// connection.
        /// </summary>
        event EventHandler<DataReceivedEventArgs> DataReceived;
        event EventHandler                        Stopped;
        event EventHandler<ErrorEventArgs>        Errored;
        void                                                      OpenConnection(HeaderData headerData);
        void                                                      Send(byte[] data,
                                                                       int    dataSize);
        void Close();
    }
}

/*
 * Envelope sent over the socket connections: a MessageType tag, an untyped payload and the id of
 * the sending client, all marked Serializable for transport.
 */
using System;

namespace CommonObjects
{
    [Serializable]
    public enum MessageType
    {
        TestMessageRequest,
        TestMessageResponse,
        ClientIdRegister,
        Scontrino,
        LogMessagesEnabled,
        LogMessagesDisabled,
        StatisticsRequest,
        ClientListRequest,
        LogMessage,
        StatisticsResponse,
        ClientListResponse,
        VersionInfo,
        TimeSync,
        ScontrinoStart,
        ScontrinoReadyToReceive,
        ScontrinoResponse,
        ScontrinoCanceled
    }

    [Serializable]
    public class Message
    {
        public MessageType messageType;
        /// <summary>
        /// The payload's type depends on messageType. Sender puts a Scontrino here for
        /// MessageType.Scontrino, so receivers must cast according to the tag.
        /// </summary>
        public object data;
        public string clientId;

        /// <summary>
        /// Leaves every field at its default: the first enum value, and a null payload and id.
        /// </summary>
        public Message()
        {
        }

        public Message(MessageType messageType, object data, string clientId)
        {
            this.messageType = messageType;
            this.data = data;
            this.clientId = clientId;
        }
    }
}

/*
 * Defines the error codes and the exception hierarchy that server and client exchange. Every Board
 * exception carries an integer ErrorCode and an ExceptionTypeEnum telling the client how to show
 * it. GetObjectData writes both values into the SerializationInfo by name, and the serialization
 * constructor reads them back, so they survive binary serialization across the wire.
 * ClientNotCompatibleException adds its two version strings the same way. Server failures derive
 * from BoardServerException, and client and licence-key failures from BoardClientException.
 */
using System;
using System.Runtime.Serialization;

namespace BoardSharedStructures
{
    public enum BoardErrorCodes
    {
        /// <summary>
        /// Codes start at 1, so 0, the default value of ErrorCode, names no member. The members
        /// after it take 2 to 7 in order, so inserting or reordering a member renumbers every later
        /// one, and a code received from the other side would then be read as a different error.
        /// </summary>
        CREDENTIALS_DONT_MATCH = 1,
        REMOTING_VERSION_MISMATCH,
        NOT_AN_OS_ADMINISTRATOR,
        PASSWORD_NOT_ACCEPTABLE,
        UserDoesNotExist,
        InvalidPassword,
        IncompatibleClientVersion
    }

    /// <summary>
    /// GetObjectData stores this as an int, so reordering the members changes the meaning of
    /// exceptions already serialized.
    /// </summary>
    public enum ExceptionTypeEnum { Standard, FormatError, SkipExceptionAndKeepOperating }

    /// <summary>
    /// Base of the Board exceptions: an error code and how the client should show it.
    /// </summary>
    [Serializable]
    public abstract class BoardException : Exception
    {
        public int ErrorCode { get; set; }
        public ExceptionTypeEnum ExceptionType { get; set; }

        protected BoardException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// Reads back the names that GetObjectData writes. A stream without them makes GetInt32
        /// throw a SerializationException.
        /// </summary>
        protected BoardException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ErrorCode = info.GetInt32("ErrorCode");
            ExceptionType = (ExceptionTypeEnum)info.GetInt32("ExceptionType");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base call runs first so that Exception's own message, inner exception and stack
            // trace are stored along with the two extra values.
            base.GetObjectData(info, context);
            info.AddValue("ErrorCode", ErrorCode);
            info.AddValue("ExceptionType", (int)ExceptionType);
        }
    }

    [Serializable]
    public class BoardServerException : BoardException
    {
        public BoardServerException(string message) : base(message, null) { }
        public BoardServerException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// The enum is stored as its int value. ErrorCode is a plain int, so a code outside
        /// BoardErrorCodes can still be set later through the property.
        /// </summary>
        public BoardServerException(string message, BoardErrorCodes errorCode) : base(message, null) { ErrorCode = (int)errorCode; }
        protected BoardServerException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class BoardClientException : BoardException
    {
        public BoardClientException(string message) : base(message, null) { }
        public BoardClientException(string message, Exception inner) : base(message, inner) { }
        public BoardClientException(string message, Exception inner, ExceptionTypeEnum type) : base(message, inner) { ExceptionType = type; }

        /// <summary>A licence key error, by its code.</summary>
        public BoardClientException(int keyMessageErr)
            : base(string.Format(BoardUtilities.Globalization.Localize.Me("License key error {0}."), keyMessageErr), null)
        {
            // The key error number becomes both the ErrorCode and the message. For example, 5
            // gives the translated "License key error {0}." filled in as "License key error 5.".
            ErrorCode = keyMessageErr;
        }

        protected BoardClientException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class BoardSecurityException : BoardServerException
    {
        public BoardSecurityException(string message, BoardErrorCodes errorCode) : base(message, errorCode) { }
        protected BoardSecurityException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class ClientNotCompatibleException : BoardServerException
    {
        public string ClientVersion { get; private set; }
        public string ServerVersion { get; private set; }

        public ClientNotCompatibleException(string message, BoardErrorCodes errorCode, string clientVersion, string serverVersion)
            : base(message, errorCode)
        {
            ClientVersion = clientVersion;
            ServerVersion = serverVersion;
        }

        /// <summary>
        /// Reads the version strings under the same names GetObjectData writes, after the base
        /// constructor has restored the code and the type.
        /// </summary>
        protected ClientNotCompatibleException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ClientVersion = info.GetString("ClientVersion");
            ServerVersion = info.GetString("ServerVersion");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base call adds ErrorCode and ExceptionType, and the two versions are added after
            // them. All four names must stay distinct from the keys Exception itself uses.
            base.GetObjectData(info, context);
            info.AddValue("ClientVersion", ClientVersion);
            info.AddValue("ServerVersion", ServerVersion);
        }
    }
}

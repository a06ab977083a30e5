// Stand-in for the BEng server (the host, not rebuilt here): it listens on localhost for the layer's
// buffered and streamed calls, authenticates them with the layer's PreAuthenticator, checks the
// password against the users the engine stand-in holds, and calls the engine stand-in by name.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using BEng;
using BoardCommunicationLayer.Security;
using BoardServiceContract;
using BoardSharedStructures;
using BoardUtilities;

namespace BEngServer
{
    /// <summary>Receives every operation of a contract as a message.</summary>
    [ServiceContract]
    public interface IAnyOperation
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BoardServer : IAnyOperation
    {
        private readonly bool m_streamed;

        private BoardServer(bool streamed)
        {
            m_streamed = streamed;
        }

        /// <summary>Opens BoardService at basePort+2 and BoardStreamedService at basePort+3 on localhost.</summary>
        public static ServiceHost[] Start(int basePort)
        {
            return new[] { Open(false, basePort + 2, "BoardService"), Open(true, basePort + 3, "BoardStreamedService") };
        }

        private static ServiceHost Open(bool streamed, int port, string name)
        {
            var host = new ServiceHost(new BoardServer(streamed));
            var binding = BindingFactory.CreateClientBinding(streamed ? TransferMode.Streamed : TransferMode.Buffered, BindingSecurityMode.Username, 10);
            host.AddServiceEndpoint(typeof(IAnyOperation), binding, "net.tcp://localhost:" + port + "/" + name);
            host.Open();
            return host;
        }

        public Message Process(Message request)
        {
            var action = request.Headers.Action;
            var operation = action.Substring(action.LastIndexOf('/') + 1);
            try
            {
                return m_streamed ? ProcessStreamed(request, operation, action) : ProcessBuffered(request, operation, action);
            }
            catch (Exception e)
            {
                var error = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                // The fault code is a QName: Mono's client refuses a code name that is a number, so a
                // Board error code travels by its name.
                var board = error as BoardException;
                var code = board != null && board.ErrorCode != 0 ? ((BoardErrorCodes)board.ErrorCode).ToString() : error.GetType().Name;
                var fault = MessageFault.CreateFault(new FaultCode(code), new FaultReason(error.Message), SerializationHelper.SerializeToBytes(error));
                return Message.CreateMessage(request.Version, fault, action + "Fault");
            }
        }

        private Message ProcessBuffered(Message request, string operation, string action)
        {
            var reader = request.GetReaderAtBodyContents();
            var ns = reader.NamespaceURI;
            var arguments = new System.Collections.Generic.List<object>();
            reader.ReadStartElement();
            ClientRequest clientRequest = null;
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                var bytes = reader.ReadElementContentAsBase64();
                var argument = SerializationHelper.DeserializeFromBytes(bytes);
                if (clientRequest == null && argument is ClientRequest)
                    argument = clientRequest = Authenticate(PreAuthenticator.PrepareAuthentication(bytes));
                arguments.Add(argument);
            }
            var result = Engine(operation).Invoke(null, arguments.ToArray());
            var returns = typeof(IBoardService).GetMethod(operation).ReturnType != typeof(void);
            return Message.CreateMessage(request.Version, action + "Response", new ResultWriter(ns, operation, returns, result));
        }

        private Message ProcessStreamed(Message request, string operation, string action)
        {
            var contract = typeof(IBoardStreamedService).GetMethod(operation);
            if (contract == null)
                throw new MissingMethodException("IBoardStreamedService", operation);
            var argument = TypedMessageConverter.Create(contract.GetParameters()[0].ParameterType, action).FromMessage(request);
            var authenticable = argument as IAuthenticable;
            if (authenticable != null)
            {
                PreAuthenticator.PrepareAuthentication(authenticable);
                var credentials = authenticable.GetCredentials();
                if (credentials.Claim == null)
                    CheckPassword(credentials.Username, credentials.Password);
            }
            var result = Engine(operation).Invoke(null, new[] { argument });
            if (contract.ReturnType == typeof(void))
                return Message.CreateMessage(request.Version, action + "Response");
            return TypedMessageConverter.Create(contract.ReturnType, action + "Response").ToMessage(result, request.Version);
        }

        /// <summary>The engine stand-in's method of that name; an operation it lacks is a missing method.</summary>
        private static MethodInfo Engine(string operation)
        {
            var method = typeof(Net_Interface).Assembly.GetTypes().Select(t => t.GetMethod(operation, BindingFlags.Public | BindingFlags.Static)).FirstOrDefault(m => m != null);
            if (method == null)
                throw new MissingMethodException("BEng", operation);
            return method;
        }

        private static ClientRequest Authenticate(ClientRequest request)
        {
            if (request.Claim == null)
                CheckPassword(request.Username, request.Password);
            return request;
        }

        /// <summary>Once the engine holds users, only a user's own password is accepted.</summary>
        private static void CheckPassword(string username, string password)
        {
            if (Net_Security.SEC_GetUsersList(null).Count == 0)
                return;
            var user = Net_Security.SEC_GetUser(null, username) as BoardUser;
            if (user == null || !user.PasswordEnabled || !BoardAuthenticationObject.VerifyPasswordHash(password, user.PasswordHash))
                throw new BoardSecurityException("Credentials don't match.", BoardErrorCodes.CREDENTIALS_DONT_MATCH);
        }

        /// <summary>Writes &lt;OpResponse&gt;&lt;OpResult&gt;base64&lt;/OpResult&gt;&lt;/OpResponse&gt;.</summary>
        private class ResultWriter : BodyWriter
        {
            private readonly string m_ns, m_operation;
            private readonly bool m_returns;
            private readonly object m_result;

            public ResultWriter(string ns, string operation, bool returns, object result) : base(true)
            {
                m_ns = ns;
                m_operation = operation;
                m_returns = returns;
                m_result = result;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(m_operation + "Response", m_ns);
                if (m_returns)
                {
                    var bytes = SerializationHelper.SerializeToBytes(m_result);
                    writer.WriteStartElement(m_operation + "Result", m_ns);
                    writer.WriteBase64(bytes, 0, bytes.Length);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
    }
}

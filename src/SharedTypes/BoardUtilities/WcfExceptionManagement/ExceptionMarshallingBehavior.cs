/*
 * Works as a client-side WCF endpoint behavior that turns a fault reply back into the exception
 * the server serialized into it. ApplyClientBehavior registers a byte[] fault contract for each
 * operation and installs this same object as a message inspector. AfterReceiveReply then
 * deserializes the fault detail through SerializationHelper, using a binder that admits only
 * exception-related types, and throws the result to the caller. Replies that are not faults, and
 * faults without a detail, pass on unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace BoardUtilities.WcfExceptionManagement
{
    /// <summary>
    /// On the client, a fault reply that carries a serialized exception is thrown as that exception.
    /// </summary>
    public class ExceptionMarshallingBehavior : IEndpointBehavior, IClientMessageInspector
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        /// <summary>Declares the serialized exception as every operation's fault detail, and reads it from a fault reply.</summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // The fault action is the operation's action plus "Fault", which must match the action
            // the server gives its fault messages, as BoardServer does.
            foreach (var operation in clientRuntime.Operations)
                operation.FaultContractInfos.Add(new FaultContractInfo(operation.Action + "Fault", typeof(byte[])));
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            if (!reply.IsFault)
                return;
            // A message can be read only once, so it is buffered first. One copy replaces the
            // reply for WCF's usual handling, and another is consumed to build the MessageFault.
            // int.MaxValue removes the buffer size limit.
            var buffer = reply.CreateBufferedCopy(int.MaxValue);
            reply = buffer.CreateMessage();
            var fault = MessageFault.CreateFault(buffer.CreateMessage(), int.MaxValue);
            if (!fault.HasDetail)
                return;
            // Bytes that hold something other than an exception give null here, and the reply goes
            // on unchanged. A type the binder refuses throws a SerializationException instead.
            var exception = SerializationHelper.DeserializeFromBytes(fault.GetDetail<byte[]>(), new ExceptionBinder()) as System.Exception;
            if (exception != null)
                throw exception;
        }

        /// <summary>Admits only what a serialized exception is made of: exceptions, enums and the exception's Data dictionary.</summary>
        private class ExceptionBinder : SerializationBinder
        {
            /// <summary>
            /// This is the concrete type of Exception.Data, taken from a fresh exception so the
            /// check does not depend on that class's name.
            /// </summary>
            private static readonly Type DataType = new Exception().Data.GetType();

            public override Type BindToType(string assemblyName, string typeName)
            {
                var type = Type.GetType(typeName + ", " + assemblyName);
                // A type that cannot be found gives null and is refused. Types nested in the Data
                // class are admitted through their DeclaringType, so the dictionary's own inner
                // types can be read.
                if (type != null && (typeof(Exception).IsAssignableFrom(type) || type.IsEnum || (type.DeclaringType ?? type) == DataType))
                    return type;
                throw new SerializationException("A fault detail holds no exception but " + typeName + ".");
            }
        }
    }
}

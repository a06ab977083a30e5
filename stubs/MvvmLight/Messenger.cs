// Replacement for MvvmLight's Messenger (GalaSoft.MvvmLight.Messaging), which the registry does not
// serve: only what the layer and its users call. A message sent is delivered to every action
// registered for its type.
using System;
using System.Collections.Generic;

namespace GalaSoft.MvvmLight.Messaging
{
    public class Messenger
    {
        private readonly List<KeyValuePair<Type, Delegate>> m_recipients = new List<KeyValuePair<Type, Delegate>>();

        public static Messenger Default { get; } = new Messenger();

        public void Register<TMessage>(object recipient, Action<TMessage> action)
        {
            lock (m_recipients)
                m_recipients.Add(new KeyValuePair<Type, Delegate>(typeof(TMessage), action));
        }

        public void Send<TMessage>(TMessage message)
        {
            List<KeyValuePair<Type, Delegate>> recipients;
            lock (m_recipients)
                recipients = new List<KeyValuePair<Type, Delegate>>(m_recipients);
            foreach (var r in recipients)
                if (r.Key == typeof(TMessage))
                    ((Action<TMessage>)r.Value)(message);
        }
    }
}

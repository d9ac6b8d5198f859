namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Queue based message transmission interface.
    /// </summary>
    public interface IMessaging<T>
    {
        /// <summary>
        /// Receives a message object.
        /// (Blocking until a message received.)
        /// </summary>
        /// <returns></returns>
        T Receive();

        /// <summary>
        /// Receives a message object.
        /// </summary>
        /// <param name="timeout"></param>
        /// <returns></returns>
        T Receive(int timeout);

        /// <summary>
        /// Sends a message object.
        /// </summary>
        void Send(T message);
    }
}

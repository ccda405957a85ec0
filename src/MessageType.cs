/*
 * Marked serializable, lists error, information and success message kinds, numbered zero to two.
 */
namespace pelraTo
{
    using System;

    [Serializable]
    public enum MessageType
    {
        Error,
        Information,
        Success
    }
}

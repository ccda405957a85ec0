/*
 * Carries an operation's outcome (message, success flag, string and decimal IDs) plus untyped
 * master and detail objects between layers.
 */
namespace pelraTo
{
    using System;

    public interface IEnvelope : IDisposable
    {
        String Message { get; set; }
        Boolean IsSuccessful { get; set; }
        String ID { get; set; }
        Decimal _ID { get; set; }
        object GetMaster();
        object GetDetail();
        void SetMaster(object value);
        void SetDetail(object value);
    }
}

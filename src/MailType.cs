/*
 * Names mail kinds with explicit values zero to ten; Null is zero, which is also the default of an
 * unset field.
 */
namespace pelraTo
{
    public enum MailType
    {
        Null = 0,
        CvReminder = 1,
        JobCall = 2,
        RefertoFriend = 3,
        WeeklyReminder = 4,
        ForgotPwd = 5,
        Confirmation = 6,
        PwdReterival = 7,
        NewsLetter = 8,
        JsNewsLetter = 9,
        EmpNewsLetter = 10
    }
}

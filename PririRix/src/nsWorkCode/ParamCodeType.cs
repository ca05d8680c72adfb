
/*
 * Names the kinds of parameter code, plus a NOTHING member.
 */
namespace PririRix.nsWorkCode {
    public enum ParamCodeType {
        /// <summary>
        /// WorkCode is 0, so it is the default for an unset value.
        /// </summary>
        WorkCode,
        LoginID,     //  ログインＩＤ
        Password,    //  パスワード
        NOTHING,
    }
}

/*
 * Contract for forms that validate their input, giving a failure reason, and that can be
 * activated.
 */
namespace SYVILIA
{
    /// <summary>
    /// 本窗口的CheckData方法，检验通过时返回true，不通过时返回false，
    /// 不通过时并把不通过的原因做成字符串返回,放在errMessage中
    /// </summary>
    public interface IFormBase
    {
        bool CheckData(out string errMessage);
        void ActivateForm();
    }
}

using System;
using System.Windows.Forms;

namespace JalnoTra
{
    /// <summary>
    /// 程序当前使用的服务
    /// </summary>
    public static class CurrentProvider
    {
        /// <summary>
        /// One shared handler is used for the whole program.
        /// </summary>
        public static ExceptionHandler ExceptionHandler { get; } = new ExceptionHandler();
    }

    /// <summary>
    /// 异常处理：在所属窗体上显示异常信息
    /// </summary>
    public class ExceptionHandler
    {
        /// <summary>
        /// Shows only the exception message, in a box modal to owner.
        /// </summary>
        public void ProcessException(IWin32Window owner, Exception ex)
        {
            MessageBox.Show(owner, ex.Message);
        }
    }
}

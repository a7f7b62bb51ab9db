/*
 * Integer result codes and IO control codes for the port layer. Zero means success, and -1 to -9
 * are general failures. Port and IO failures are E_BASE minus an offset: E_IO_ERROR is -100 - 200
 * = -300, E_IO_READ_TIMEOUT is -100 - 232 = -332, and E_IO_USB_DEVICE_NOT_FOUND is -372. Every
 * derived code therefore lies between -300 and -372. The positive IO_CONTROL values are selectors
 * and sit apart from the negative error range.
 */
namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Every member is a const, so the C# compiler copies the value into each assembly that uses
    /// it. Changing a number here without rebuilding those callers leaves them with the old value.
    /// The offsets from E_BASE are not contiguous (200–202, 204, 208–213, 221–222, 231–232, 272). A
    /// new code must take an unused offset, or it will compare equal to an existing one. E_SUCCESS
    /// is the only non-negative error code defined.
    /// </summary>
    public static class Constants
    {
        #region 公共错误码
        /// <summary>成功</summary>
        public const int E_SUCCESS = 0;
        /// <summary>传入Buffer过小</summary>
        public const int E_NO_ENOUGH_BUFFER = -2;
        /// <summary>无效参数</summary>
        public const int E_INVALID_PARAMETER = -1;
        /// <summary>无效的模式类型</summary>
        public const int E_INVALID_MODEL_TYPE = -3;
        /// <summary>不支持操作</summary>
        public const int E_NOT_SUPPORT = -4;
        /// <summary>端口未打开</summary>
        public const int E_NOT_OPEN = -5;
        /// <summary>无效端口句柄</summary>
        public const int E_BAD_HANDLE = -6;
        /// <summary>未实现的操作</summary>
        public const int E_NOT_IMPLEMENTED = -7;
        /// <summary>这个机型不支持</summary>
        public const int E_INVALID_MODEL = -8;
        /// <summary>内存不足</summary>
        public const int E_NOT_ENOUGH_MEMORY = -9;
        #endregion

        #region 门户错误码
        /// <summary>通用端口错误基础值</summary>
        public const int E_BASE = -100;

        /// <summary>IO错误，端口类型是有效的但是无法创建成功</summary>
        public const int E_IO_ERROR = E_BASE - 200;
        /// <summary>端口参数无效</summary>
        public const int E_IO_INVALID_SETTING = E_BASE - 201;
        /// <summary>端口名或共享名字太长</summary>
        public const int E_IO_NAME_TOO_LONG = E_BASE - 202;
        /// <summary>OS版本太低，不支持所需的功能</summary>
        public const int E_IO_OS_VERSION_TOO_LOW = E_BASE - 204;
        /// <summary>IO句柄无效</summary>
        public const int E_IO_INVALID_HANDLE = E_BASE - 208;
        /// <summary>端口未打开</summary>
        public const int E_IO_PORT_NOT_OPEN = E_BASE - 209;
        /// <summary>端口已经打开，不能重复打开</summary>
        public const int E_PORT_ALREADY_OPEN = E_BASE - 210;
        /// <summary>端口无法打开</summary>
        public const int E_IO_PORT_OPEN_FAILED = E_BASE - 211;
        /// <summary>获取端口参数失败</summary>
        public const int E_IO_GETATTR_ERROR = E_BASE - 212;
        /// <summary>设置端口参数失败</summary>
        public const int E_IO_SETATTR_ERROR = E_BASE - 213;
        /// <summary>IO写数据失败</summary>
        public const int E_IO_WRITE_FAILED = E_BASE - 221;
        /// <summary>IO写数据超时</summary>
        public const int E_IO_WRITE_TIMEOUT = E_BASE - 222;
        /// <summary>IO读数据失败</summary>
        public const int E_IO_READ_FAILED = E_BASE - 231;
        /// <summary>IO读数据超时</summary>
        public const int E_IO_READ_TIMEOUT = E_BASE - 232;
        /// <summary>IO设备没找到</summary>
        public const int E_IO_USB_DEVICE_NOT_FOUND = E_BASE - 272;
        #endregion

        #region LPT IO控制码
        /// <summary>LPT端口的读支持情况</summary>
        public const int IO_CONTROL_LPT_GETREADSUPPORT = 2;
        #endregion

        #region USB IO控制码
        /// <summary>获取USB端口是否为USB通讯端口。输入参数为空，返回标识：0：非USBLPT端口;1： USBLPT端口</summary>
        public const int IO_CONTROL_USB_ISUSBLPT = 5;
        /// <summary>USB端口的读支持情况</summary>
        public const int IO_CONTROL_USB_USBLPTGETREADSUPPORT = 7;
        #endregion
    }
}

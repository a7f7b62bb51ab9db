/*
 * Static helpers that connect the printer classes to WinForms controls. The model list comes from
 * Standard.SupportPrinterList, so it follows the current Standard.company, and every printer
 * object created is a Standard. The control helpers clear the control before adding, so repeated
 * calls replace the items rather than append to them.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    public static class PrinterUtility
    {
        /// <summary>
        /// 获取支持列表
        /// </summary>
        /// <returns>支持列表</returns>
        public static string[] GetSupportPrinterList()
        {
            return Standard.SupportPrinterList;
        }

        //获取当前打印机类型
        public static BasePrinter CreatePrinterObject(string printerModel)
        {
            return new Standard(printerModel);
        }

        /// <summary>
        /// 设置当前机型下支持的型号
        /// </summary>
        /// <param name="obj">Combobox</param>
        public static void SetPrinterList(ComboBox obj)
        {
            obj.Items.Clear();
            string[] item = GetSupportPrinterList();
            for (int i = 0; i < item.Length; i++)
            {
                obj.Items.Add(item[i]);
            }
        }

        /// <summary>
        /// 设置支持的打印图片
        /// </summary>
        /// <param name="obj">ListBox</param>
        /// <param name="printer">打印机实例</param>
        public static void SetImageList(ListBox obj, BasePrinter printer)
        {
            obj.Items.Clear();
            List<byte[]> item = printer.GetImageList();
            for (int i = 0; i < item.Count; i++)
            {
                // Each image entry is shown as its first two bytes cast to chars, so bytes 0x41
                // and 0x31 give "A1"; any later bytes are ignored.
                obj.Items.Add(((char)item[i][0]).ToString() + ((char)item[i][1]).ToString());
            }
        }
    }
}

/*
 * Wraps a batch of imported JD Excel rows together with the operator account that submits them.
 * Neither property carries a validation attribute, so a null List or OpAccount reaches the handler
 * as is.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 导入京东Excel表格PostDto
    /// </summary>
    public class JDExcelImportPostDto
    {
        /// <summary>
        /// 列表
        /// </summary>
        public List<JDExcelImportDto> List
        {
            get;
            set;
        }

        /// <summary>
        /// 操作人账号
        /// </summary>
        public string OpAccount
        {
            get;
            set;
        }

    }
}

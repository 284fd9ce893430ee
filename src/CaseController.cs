/*
 * Serves case history requests through three actions: a list, a detail query and a print-status
 * update. Each action checks model binding validation first. Valid input is passed to
 * hospital_XXXX and its result is returned as is. Invalid input gets a new empty output whose
 * Message carries the validation errors.
 */
using System.Web.Http;
using MedicalManage.Controller.Base.Controllers;
using MedicalManage.Controller.Base.Validation;
using MedicalManage.Interface.Query.Terminal.Base;
using MedicalManage.Interface.Query.Terminal.Clinic;

namespace MedicalManage.Controller.Case.Controllers
{
    public class CaseController : BaseController
    {
        /// <summary>
        /// 历史门诊病历列表
        /// </summary>
        public BaseList<QueryCaseHistoryListOut> QueryCaseHistoryList(QueryCaseHistoryListIn input)
        {
            // This empty instance is returned only when validation fails; on success it is
            // replaced by the hospital_XXXX result.
            var output = new BaseList<QueryCaseHistoryListOut>();
            if (ModelState.IsValid)
            {
                output = hospital_XXXX.QueryCaseHistoryList(input);
            }
            else
            {
                // Invalid input never reaches hospital_XXXX, so the caller receives no data, only
                // the error text built from ModelState.
                output.Message = ValidationHelper.GetModelValidationErrMsg(ModelState);
            }
            return output;
        }

        /// <summary>
        /// 历史门诊病历详情
        /// </summary>
        public BaseList<QueryCaseHistoryDetailOut> QueryCaseHistoryDetail(QueryCaseHistoryDetailIn input)
        {
            var output = new BaseList<QueryCaseHistoryDetailOut>();
            if (ModelState.IsValid)
            {
                output = hospital_XXXX.QueryCaseHistoryDetail(input);
            }
            else
            {
                output.Message = ValidationHelper.GetModelValidationErrMsg(ModelState);
            }
            return output;
        }

        /// <summary>
        /// 历史门诊病历打印状态更新
        /// </summary>
        public UpdateCaseHistoryPrintStatusOut UpdateCaseHistoryPrintStatus(UpdateCaseHistoryPrintStatusIn input)
        {
            var output = new UpdateCaseHistoryPrintStatusOut();
            if (ModelState.IsValid)
            {
                // The update runs only after validation passes, so a malformed request cannot
                // change the print status.
                output = hospital_XXXX.UpdateCaseHistoryPrintStatus(input);
            }
            else
            {
                output.Message = ValidationHelper.GetModelValidationErrMsg(ModelState);
            }
            return output;
        }
    }
}

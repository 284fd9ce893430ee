/*
 * Request and response shapes for listing a patient's cases, reading one case's content and
 * setting its print status.
 */
using System.ComponentModel.DataAnnotations;

namespace MedicalManage.Interface.Query.Terminal.Clinic
{
    public class QueryCaseHistoryListIn
    {
        /// <summary>
        /// [Required] makes a missing or empty value a model state error, which the action has to
        /// check itself.
        /// </summary>
        [Required]
        public string PatientId { get; set; }
    }

    public class QueryCaseHistoryListOut
    {
        public string PatientId { get; set; }
        public string CaseId { get; set; }
        public int PrintStatus { get; set; }
    }

    public class QueryCaseHistoryDetailIn
    {
        [Required]
        public string CaseId { get; set; }
    }

    public class QueryCaseHistoryDetailOut
    {
        public string CaseId { get; set; }
        public string Content { get; set; }
    }

    public class UpdateCaseHistoryPrintStatusIn
    {
        [Required]
        public string CaseId { get; set; }
        /// <summary>
        /// Not required, so an omitted PrintStatus binds as 0.
        /// </summary>
        public int PrintStatus { get; set; }
    }

    public class UpdateCaseHistoryPrintStatusOut
    {
        public string Message { get; set; }
    }
}

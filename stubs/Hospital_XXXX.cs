// Stand-in for the hospital HIS behind hospital_XXXX: holds its cases in memory.
using System.Linq;
using MedicalManage.Interface.Query.Terminal.Base;
using MedicalManage.Interface.Query.Terminal.Clinic;

namespace MedicalManage.Hospital
{
    public class Hospital_XXXX
    {
        static readonly QueryCaseHistoryListOut[] Cases =
        {
            new QueryCaseHistoryListOut { PatientId = "P01", CaseId = "C01" },
            new QueryCaseHistoryListOut { PatientId = "P01", CaseId = "C02" }
        };

        static readonly QueryCaseHistoryDetailOut[] Details =
        {
            new QueryCaseHistoryDetailOut { CaseId = "C01", Content = "Complaint: cough" },
            new QueryCaseHistoryDetailOut { CaseId = "C01", Content = "Diagnosis: cold" }
        };

        public BaseList<QueryCaseHistoryListOut> QueryCaseHistoryList(QueryCaseHistoryListIn input) =>
            new BaseList<QueryCaseHistoryListOut> { Items = Cases.Where(c => c.PatientId == input.PatientId).ToList() };

        public BaseList<QueryCaseHistoryDetailOut> QueryCaseHistoryDetail(QueryCaseHistoryDetailIn input) =>
            new BaseList<QueryCaseHistoryDetailOut> { Items = Details.Where(d => d.CaseId == input.CaseId).ToList() };

        public UpdateCaseHistoryPrintStatusOut UpdateCaseHistoryPrintStatus(UpdateCaseHistoryPrintStatusIn input)
        {
            Cases.First(c => c.CaseId == input.CaseId).PrintStatus = input.PrintStatus;
            return new UpdateCaseHistoryPrintStatusOut();
        }
    }
}

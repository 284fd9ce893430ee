/*
 * Gives each API controller derived from it a Hospital_XXXX created along with that controller
 * instance.
 */
using System.Web.Http;
using MedicalManage.Hospital;

namespace MedicalManage.Controller.Base.Controllers
{
    public class BaseController : ApiController
    {
        protected Hospital_XXXX hospital_XXXX = new Hospital_XXXX();
    }
}

MedicalManage.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:System.ComponentModel.DataAnnotations,System.Net.Http,System.Web.Http,System.Web.Http.SelfHost $^

/*
 * Pairs a result list with a message; Items starts as an empty list rather than null.
 */
using System.Collections.Generic;

namespace MedicalManage.Interface.Query.Terminal.Base
{
    public class BaseList<T>
    {
        public List<T> Items { get; set; } = new List<T>();
        public string Message { get; set; }
    }
}

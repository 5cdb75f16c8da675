/*
 * Holds a status code and status text, both as strings.
 */
namespace App_BO.Models.PelriRelApi
{
    public class ApiResponse
    {
        public string StatusCode { set; get; }
        public string StatusInfo { set; get; }
    }

}

/*
 * Carries an outcome: a success flag, info text and an untyped result that starts as null.
 */
namespace App_BO.Models
{
    public class ApiResult
    {
        public ApiResult()
        {
        }

            

        public bool Succeded { get; set; } = false;
        public string Info { get; set; } = "";
        public object RetObject { get; set; } = null;
  
    }
}

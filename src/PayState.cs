/*
 * Keeps one process-wide static flag, which stays false until some code sets it.
 */
namespace DAL
{
    public class PayState
    {
        public static bool state { get; set; }
    }
}

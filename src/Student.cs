/*
 * Plain data holder for one student: id, name and score.
 */
namespace WpfApplication7
{
    public class Student
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public int Score { get; set; }
    }
}

/*
 * Supplies a fixed in-memory set of five students. The static constructor builds the set once, and
 * every call hands it out by reference.
 */
using System.Collections.Generic;

namespace WpfApplication7
{
    public class StudentService
    {
        private static List<Student> studentList;

        // 静态构造函数，只会被调用一次，用来初始化studentList变量
        static StudentService()
        {
            studentList = new List<Student>();
            studentList.Add(new Student() { UserId = 1, UserName = "张三",Score=100 });
            studentList.Add(new Student() { UserId = 2, UserName = "李四",Score=80 });
            studentList.Add(new Student() { UserId = 3, UserName = "王五",Score=70});
            studentList.Add(new Student() { UserId = 4, UserName = "赵六" ,Score=60});
            studentList.Add(new Student() { UserId = 5, UserName = "孙七" ,Score=50});
        }

        public static List<Student> RetrieveStudentList()
        {
            // Each call returns the same list object, so changes made by one caller are seen by
            // all.
            return studentList;
        }
    }
}

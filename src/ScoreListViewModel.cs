/*
 * View model for the score grid. It loads the student list from StudentService once, at
 * construction, and selects the first student. It raises PropertyChanged when the selection
 * changes so that bound controls can refresh.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace WpfApplication7
{
    /// <summary>
    /// 成绩表视图对应的视图模型
    /// </summary>
    public class ScoreListViewModel : INotifyPropertyChanged
    {
        Student selectedStudent;

        public ScoreListView View { get; set; }

        public ScoreListViewModel()
        {
            // The first element is selected right after loading, so an empty list would throw
            // here.
            StudentList = StudentService.RetrieveStudentList();
            //默认选择第一行
            this.SelectedStudent = StudentList[0];
        }

        public Student SelectedStudent
        {
            get
            {
                return selectedStudent;
            }
            set
            {
                // This compares references, so reassigning the same student raises no
                // notification.
                if (selectedStudent != value)
                {
                    selectedStudent = value;
                    OnPropertyChanged("SelectedStudent");
                }
            }
        }

        //用于显示于dataGrid的学生列表
        public List<Student> StudentList { get; set; }

        //属性变更通知
        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(string propertyName)
        {
            // The delegate is copied before the null check, so a handler removed on another thread
            // between the check and the call cannot cause a null invocation.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

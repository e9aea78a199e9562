/*
 * Checks ScoreListViewModel through its public members. After construction, its StudentList should
 * match StudentService.RetrieveStudentList() with five entries, and the first entry should be
 * selected. Setting SelectedStudent should raise PropertyChanged only when the value actually
 * changes.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication7
{
    public class ScoreListViewModelTests
    {
        [Fact]
        public void OpeningListsEveryStudentAndSelectsTheFirst()
        {
            ScoreListViewModel viewModel = new ScoreListViewModel();

            // Assert.Equal walks both sequences element by element, in order, using each element's
            // equality.
            Assert.Equal(StudentService.RetrieveStudentList(), viewModel.StudentList);
            Assert.Equal(5, viewModel.StudentList.Count);
            // Assert.Same requires the very same instance, not just an equal one.
            Assert.Same(viewModel.StudentList[0], viewModel.SelectedStudent);
            Assert.Equal("张三", viewModel.SelectedStudent.UserName);
            Assert.Equal(100, viewModel.SelectedStudent.Score);
        }

        [Fact]
        public void SelectingAnotherStudentNotifiesOnceAndShowsIt()
        {
            ScoreListViewModel viewModel = new ScoreListViewModel();
            List<string> changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.SelectedStudent = viewModel.StudentList[2];
            // The repeated assignment of the same student must raise nothing, so changed ends with
            // exactly one entry.
            viewModel.SelectedStudent = viewModel.StudentList[2];

            Assert.Equal(new[] { "SelectedStudent" }, changed);
            Assert.Equal("王五", viewModel.SelectedStudent.UserName);
            Assert.Equal(70, viewModel.SelectedStudent.Score);
        }
    }
}

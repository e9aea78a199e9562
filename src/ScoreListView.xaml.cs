/*
 * Window whose constructor builds the UI, then sets a new view model as its DataContext so
 * bindings resolve against it, and gives that view model a reference back to the window.
 */
using System.Windows;

namespace WpfApplication7
{
    /**
     * ScoreListView.xaml对应的前端代码
     */
    public partial class ScoreListView : Window
    {
        public ScoreListView()
        {
            InitializeComponent();
            ViewModel = new ScoreListViewModel();
            ViewModel.View = this;
        }

        //获取或设置视图的数据上下文
        public ScoreListViewModel ViewModel
        {
            get
            {
                // Yields null if the DataContext holds anything other than a ScoreListViewModel.
                return DataContext as ScoreListViewModel;
            }
            set
            {
                DataContext = value;
            }
        }
    }
}

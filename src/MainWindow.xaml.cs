/*
 * Builds the window and shows two sample people in the grid named testGrid.
 */
using System.Windows;
using System.Collections.ObjectModel;

namespace WpfApplication42 {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            // Must run first, because testGrid only exists once the XAML has loaded.
            this.InitializeComponent();

            var source = new ObservableCollection<Person>() {
                new Person() { FirstName = "Jane", LastName = "Peterson", Age = 24 },
                new Person() { FirstName = "John", LastName = "Jackson", Age = 32 }
            };
            this.testGrid.ItemsSource = source;
        }
    }
}

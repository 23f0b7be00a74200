using System.Windows;

namespace WpfApplication42 {
    public partial class App : Application {
    }
}

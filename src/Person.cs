/*
 * Holds one person's name and age for MainWindow's grid.
 */
namespace WpfApplication42 {
    public class Person {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Age { get; set; }
    }
}

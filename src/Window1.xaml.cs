/*
 * Builds the window, then sets RadGridView1's items to the sample persons once InitializeComponent
 * has created the window's elements.
 */
using System.Windows;

namespace WpfApplication51
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>

    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();

            RadGridView1.ItemsSource = Person.GetSampleListOfPersons();
        }
    }
}

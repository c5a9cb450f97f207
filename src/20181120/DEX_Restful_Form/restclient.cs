/*
 * Declares an empty restclient class that has only a parameterless constructor.
 */
using System.Windows.Forms;
namespace _20181120
{
    class restclient
    {
        public restclient()
        {
        }
    }
}

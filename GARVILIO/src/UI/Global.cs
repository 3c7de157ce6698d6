/*
 * Empty class Global in namespace UI; it has no members.
 */
using System.Windows.Forms;

namespace UI
{
    class Global
    {
    }
}

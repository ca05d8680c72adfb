/*
 * A WPF control whose static constructor makes the default style for this type its own look.
 */
using System.Windows;
using System.Windows.Controls;

namespace BranoVia
{
    public class CustomControl1 : Control
    {
        static CustomControl1()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(CustomControl1), new FrameworkPropertyMetadata(typeof(CustomControl1)));
        }
    }
}

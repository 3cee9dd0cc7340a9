/*
 * Attached properties that stop a TextBox from taking characters outside an allowed set. Setting
 * RestrictValidChars hooks the box's TextChanged event. On each change, every added run of text is
 * upper-cased and checked against the allowed set. A run with any other character puts the box
 * back to the UnrestrictedText value. Setting UnrestrictedText writes its value straight into the
 * box's Text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace LannoTro.Controls
{
    public class TextBoxRestriction : DependencyObject
    {
        /// <summary>
        /// A new TextChanged handler is added each time this property changes on a box.
        /// </summary>
        public static readonly DependencyProperty RestrictValidCharsProperty = DependencyProperty.RegisterAttached("RestrictValidChars", typeof (string), typeof (TextBoxRestriction), new PropertyMetadata
            (
                delegate(DependencyObject obj, DependencyPropertyChangedEventArgs e)
                {
                    var box = (TextBox) obj;
                    box.TextChanged += delegate(object sender, TextChangedEventArgs changeEvent)
                    {
                        var result = box.Text;
                        var unrestrictedText = GetUnrestrictedText(box);
                        // With no stored unrestricted text, the text before the edit is rebuilt by
                        // cutting the added characters out of the current text; for example,
                        // typing "x" at offset 2 into "12" gives "12x", and removing one character
                        // at 2 gives back "12".
                        if (string.IsNullOrEmpty(unrestrictedText) && result.Length > 0)
                        {
                            foreach (TextChange change in changeEvent.Changes)
                                unrestrictedText = result.Remove(change.Offset, change.AddedLength);
                        }

                        var allowedChars = GetRestrictValidChars(box);                        

                        // Returns when the box already holds the unrestricted text, which includes
                        // the TextChanged that the revert below raises, or when no allowed
                        // characters are set.
                        if (box.Text == unrestrictedText || string.IsNullOrEmpty(allowedChars))
                            return;                        

                        foreach (TextChange change in changeEvent.Changes)
                        {                            
                            if (change.AddedLength > 0)
                            {
                                // The added text is upper-cased before the check, so letters pass
                                // only if the allowed string holds them in upper case.
                                var newText = box.Text.Substring(change.Offset, change.AddedLength).ToUpper();

                                if (newText.Any(ch => !allowedChars.Contains(ch)))
                                {
                                    // The caret goes back to where the rejected input began.
                                    box.Text = unrestrictedText;
                                    box.CaretIndex = change.Offset;
                                }
                            }
                        }                        
                    };
                }
            ));

        /// <summary>
        /// The default is an empty string, which counts as no stored text in the TextChanged
        /// handler.
        /// </summary>
        public static readonly DependencyProperty UnrestrictedTextProperty = DependencyProperty.RegisterAttached("UnrestrictedText", typeof(string), typeof(TextBoxRestriction), new PropertyMetadata("",
            delegate(DependencyObject obj, DependencyPropertyChangedEventArgs e)
            {
                var box = (TextBox) obj;
                box.Text = (string) e.NewValue;
            }
            ));

        public static string GetRestrictValidChars(DependencyObject obj)
        {
            return (string) obj.GetValue(RestrictValidCharsProperty);
        }
        
        public static void SetRestrictValidChars(DependencyObject obj, string value)
        {            
            obj.SetValue(RestrictValidCharsProperty, value);
        }

        public static string GetUnrestrictedText(DependencyObject obj)
        {
            return (string)obj.GetValue(UnrestrictedTextProperty);
        }

        public static void SetUnrestrictedText(DependencyObject obj, string value)
        {
            obj.SetValue(UnrestrictedTextProperty, value);
        }
    }
}

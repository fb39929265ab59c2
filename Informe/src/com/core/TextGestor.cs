/*
 * The constructor does nothing; pelota uses its static marcador to find bookmarks.
 */
using Informe.com.persistence;

namespace Informe.com.core
{
    partial class TextGestor
    {
        public TextGestor()
        {
        }
    }
}

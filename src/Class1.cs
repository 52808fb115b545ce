// Blank placeholder: the species icon art is missing, so every species gets the same empty image.
using System.Drawing;

namespace PokemonIcons
{
    public class Class1
    {
        public Image getIcons(int no)
        {
            return new Bitmap(32, 32);
        }
    }
}

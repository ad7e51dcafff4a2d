/*
 * Carries taula, comensals and cambrer values between pages via App.comanda.
 */
using System.Windows.Controls;

namespace Mòdul_Mòbil
{
    public class Comanda
    {
        public int taula;
        public int comensals;
        public int cambrer;

        public Comanda() { }
    }
}

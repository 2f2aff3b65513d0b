/*
 * Declares a class holding a single public integer field, with no behavior.
 */
namespace Poczatki
{
    class Klasa
    {
        public int a;
        }
}

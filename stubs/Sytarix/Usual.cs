// Stand-in for the Sytarix runtime's __Usual, the value a calling program passes, which no
// registry here serves: made from a string by the caller, turned back into one by GalleNex.
namespace Sytarix
{
    public struct __Usual
    {
        private readonly object value;

        private __Usual(object value)
        {
            this.value = value;
        }

        public static implicit operator __Usual(string value)
        {
            return new __Usual(value);
        }

        public static explicit operator string(__Usual usual)
        {
            return usual.value?.ToString();
        }
    }
}

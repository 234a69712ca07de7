namespace DALREDOR
{
    partial class FormMain
    {
        private void InitializeComponent() { }
        public static class eLANGUAGE_ID { public const int JAPANESE = 0; public const int ENGLISH = 1; }
    }
}

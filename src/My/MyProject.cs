namespace TextProtector.My
{
    // The default form instances of Visual Basic's My.Forms: a new one when there is none or it was disposed.
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private Form2_Home m_Form2_Home;

            public Form2_Home Form2_Home
            {
                get
                {
                    if (m_Form2_Home is null || m_Form2_Home.IsDisposed)
                    {
                        m_Form2_Home = new Form2_Home();
                    }

                    return m_Form2_Home;
                }
            }
        }
    }
}

/*
 * Hands out one shared Form2 through a static property that creates it on demand.
 */
namespace kidou.My
{
	// VB の My.Forms の既定インスタンス: 閉じられたフォームは次に使うときに作り直します。
	internal static class MyProject
	{
		internal static class Forms
		{
            /// <summary>
            /// Every caller shares this instance; a new one is made only once the previous form has
            /// been disposed.
            /// </summary>
            private static Form2 _Form2;

            internal static Form2 Form2
            {
                get
                {
                    if (_Form2 == null || _Form2.IsDisposed)
                    {
                        _Form2 = new Form2();
                    }

                    return _Form2;
                }
            }
		}
	}
}

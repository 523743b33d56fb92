using System;

using static System.Console;
namespace HelloWorld2
{
    internal class Archon // 만들어 주신 this Class명으로 생성자가 만들어짐
    {

        /// <summary>
        /// Every new Archon prints exactly one creation line, including each fusion.
        /// </summary>
        public Archon() // 생성자 명칭을 변경 할 수 없음
        {
            Console.WriteLine("아콘이 생성되었습니다."); // ->  시스템 콘솔에 출력
        }

    }

}

/*
 * Announces each new high templar on the console; Fusion prints a message, then builds an Archon.
 */
using System;

namespace HelloWorld2
{
    internal class HighTemplar
    {
        public HighTemplar()
        {
            Console.WriteLine("하이템플러가 생성되었습니다.");
        }
        //메소드
        public Archon Fusion(HighTemplar unit1, HighTemplar unit2)
        {
            Console.WriteLine("결합합니다.");
            return new Archon();
            
        }
    }
}

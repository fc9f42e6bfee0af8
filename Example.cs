/*
 * Builds a ZERO_SINGLE_ROD block, calls rctor, __Init and __RInit in turn, then prints its
 * FUNCTION_BLOCK attribute strings followed by "initialized".
 */
using System;
using System.Iec61131Lib;
using ProConOS_eCLR;

class Example
{
    static void Main()
    {
        var block = new ZERO_SINGLE_ROD();
        block.rctor();
        block.__Init();
        block.__RInit();
        // The type needs exactly one FUNCTION_BLOCK attribute: with none the result is null, and
        // with several the call throws.
        var fb = (FUNCTION_BLOCK)Attribute.GetCustomAttribute(typeof(ZERO_SINGLE_ROD), typeof(FUNCTION_BLOCK));
        Console.WriteLine(string.Join(" ", fb.Strings) + " initialized");
    }
}

/*
 * Prints enum values cast from plain numbers, round-trips a bonus through its stored int, tests
 * two copy flags by masking, then calls two chained pointer handlers on one pointer.
 */
using System;

Console.WriteLine( "hero 12: " + (HeroID)12 + ", artifact 7: " + (ArtifactID)7 );
int stored = (int)BonusType.HeroDeathChance;
Console.WriteLine( "bonus stored as " + stored + " reads back as " + (BonusType)stored );
ControlCopyFlags flags = ControlCopyFlags.Text | ControlCopyFlags.DragDrop;
Console.WriteLine( "copy Text: " + ( ( flags & ControlCopyFlags.Text ) != 0 ) + ", copy Sound: " + ( ( flags & ControlCopyFlags.Sound ) != 0 ) );
EZInputDelegate input = ( ref POINTER_INFO ptr ) => Console.WriteLine( "first pointer handler" );
input += ( ref POINTER_INFO ptr ) => Console.WriteLine( "second pointer handler" );
POINTER_INFO pointer = new POINTER_INFO();
// The combined delegate runs both handlers, first then second, each given the same pointer by
// reference.
input( ref pointer );

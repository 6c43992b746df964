/*
 * Checks the shared enums and delegates by observed behaviour: numbers map to HeroN and ArtifactN
 * names, BonusType numbers run contiguously, copy flags act as bit masks within All, and chained
 * input handlers get the caller's own pointer. The asset test builds a loader and a path reader
 * over one dictionary, so each must invert the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

public class SharedTypesTests
{
    /// <summary>
    /// A field gives the handlers one fixed location to compare their ref argument against.
    /// </summary>
    POINTER_INFO caller;

    [Fact]
    public void HeroesAndArtifactsReadBackByNumber()
    {
        Assert.Equal( HeroID.Player, (HeroID)0 );
        Assert.Equal( ArtifactID.None, (ArtifactID)0 );
        for ( int n = 1; n <= 30; n++ )
        {
            Assert.Equal( (HeroID)n, Enum.Parse<HeroID>( "Hero" + n ) );
            Assert.Equal( (ArtifactID)n, Enum.Parse<ArtifactID>( "Artifact" + n ) );
        }
        Assert.Equal( "Hero12", ( (HeroID)12 ).ToString() );
    }

    [Fact]
    public void StoredNumbersReadBackAsTheSameValue()
    {
        // Requires exactly 46 values numbered 0 through 45, without gaps or repeats.
        Assert.Equal( Enumerable.Range( 0, 46 ), Enum.GetValues<BonusType>().Select( bonus => (int)bonus ) );
        Assert.Equal( BonusType.HeroDeathChance, (BonusType)45 );
        Assert.Equal( EnemyType.Normal, default( EnemyType ) );
        Assert.Equal( ArtifactAnimations.None, default( ArtifactAnimations ) );
    }

    [Fact]
    public void CopyFlagsCombineAndAllHoldsTheSixteenLowBits()
    {
        ControlCopyFlags flags = ControlCopyFlags.Text | ControlCopyFlags.State;
        Assert.Equal( ControlCopyFlags.Text, flags & ControlCopyFlags.Text );
        Assert.Equal( 0, (int)( flags & ControlCopyFlags.Data ) );
        foreach ( ControlCopyFlags flag in Enum.GetValues<ControlCopyFlags>() )
        {
            // No defined flag may set a bit outside All.
            Assert.Equal( flag, ControlCopyFlags.All & flag );
        }
        Assert.Equal( 0xFFFF, (int)ControlCopyFlags.All );
    }

    [Fact]
    public void ChainedInputHandlersRunInOrderOnTheCallersPointer()
    {
        List<int> order = new List<int>();
        // A positive entry means the handler received a reference to the caller field itself, not
        // a copy.
        EZInputDelegate input = ( ref POINTER_INFO ptr ) => order.Add( Unsafe.AreSame( ref ptr, ref caller ) ? 1 : -1 );
        input += ( ref POINTER_INFO ptr ) => order.Add( Unsafe.AreSame( ref ptr, ref caller ) ? 2 : -2 );
        input( ref caller );
        Assert.Equal( new[] { 1, 2 }, order );
    }

    [Fact]
    public void AssetLoaderAndPathReaderAgreeOnAnObject()
    {
        Dictionary<string, UnityEngine.Object> assets = new Dictionary<string, UnityEngine.Object>
        {
            { "Assets/Hero.prefab", new UnityEngine.MonoBehaviour() },
            { "Assets/Fairy.prefab", new UnityEngine.Object() }
        };
        AssetLoaderDelegate load = ( path, type ) => assets[ path ];
        // Matches the stored object by reference; First throws if no entry holds it.
        GetAssetPathDelegate getPath = asset => assets.First( pair => pair.Value == asset ).Key;
        Assert.Equal( "Assets/Fairy.prefab", getPath( load( "Assets/Fairy.prefab", typeof( UnityEngine.Object ) ) ) );
    }
}

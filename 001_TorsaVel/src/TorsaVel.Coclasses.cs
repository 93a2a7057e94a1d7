/*
 * Binds interface types to the classes that create them. The first group has both ComImport and
 * CoClass, so C# accepts new Ellemex() and creates an EllemexClass through that expression. The
 * second group lacks ComImport, so its interfaces can't be instantiated with new and CoClass only
 * records the class. Ellemex and EllemexDrive also inherit an event interface, so one reference
 * reaches both the methods and the events.
 */
using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// Coclass interfaces: each carries the IID of the default interface it extends, and CoClass
    /// names the class that creates it.
    /// </summary>
    [ComImport, Guid("C1B57194-9FEC-4686-B000-D0B0074F4227"), CoClass(typeof(EllemexClass))]
    public interface Ellemex : IEllemex5, _IEllemexEvents_Event
    {
    }

    [ComImport, Guid("31928EE4-8847-49FD-9CD6-2B3D6BD073D9"), CoClass(typeof(EllemexDriveClass))]
    public interface EllemexDrive : IEllemexDrive6, _IEllemexDriveEvents_Event
    {
    }

    /// <summary>
    /// Single-interface coclass interfaces like this one add no members, so EllemexDrives has
    /// exactly the members of IEllemexDrives.
    /// </summary>
    [ComImport, Guid("3F0F9F13-92CE-11D4-8215-08CB77000000"), CoClass(typeof(EllemexDrivesClass))]
    public interface EllemexDrives : IEllemexDrives
    {
    }

    [ComImport, Guid("C50612C1-9598-11D4-821E-2A4052000000"), CoClass(typeof(EllemexTracksClass))]
    public interface EllemexTracks : IEllemexTracks
    {
    }

    [ComImport, Guid("25800C29-03E6-48FB-868D-270C3347D482"), CoClass(typeof(EllemexSpeedsClass))]
    public interface EllemexSpeeds : IEllemexSpeeds
    {
    }

    [ComImport, Guid("DDF6F811-05AB-48AE-9404-0F65C74A563E"), CoClass(typeof(EllemexVMSInfoClass))]
    public interface EllemexVMSInfo : IEllemexVMSInfo
    {
    }

    [ComImport, Guid("77B17EA5-9E36-11D4-8244-2CFED9000000"), CoClass(typeof(EllemexRelativeIndexBlkPositionsClass))]
    public interface EllemexRelativeIndexBlkPositions : IEllemexRelativeIndexBlkPositions
    {
    }

    [ComImport, Guid("42271918-62C2-4D93-A632-7A044858B92C"), CoClass(typeof(EllemexFileContentClass))]
    public interface EllemexFileContent : IEllemexFileContent
    {
    }

    [ComImport, Guid("D631EDD3-FBE9-4121-B2F2-671BD92F1180"), CoClass(typeof(EllemexFSPartitionInfoClass))]
    public interface EllemexFSPartitionInfo : IEllemexFSPartitionInfo
    {
    }

    /// <summary>
    /// Extends IEllemexDataInputStream2, so its members are those of that interface.
    /// </summary>
    [ComImport, Guid("819A9E47-EA37-418D-9BE6-4A0042CE21CD"), CoClass(typeof(EllemexDataInputStreamClass))]
    public interface EllemexDataInputStream : IEllemexDataInputStream2
    {
    }

    /// <summary>
    /// These default interfaces have no IID in this code, so their coclass interfaces are declared
    /// without ComImport and Guid.
    /// </summary>
    [CoClass(typeof(EllemexTrackClass))]
    public interface EllemexTrack : IEllemexTrack2
    {
    }

    [CoClass(typeof(EllemexFilesClass))]
    public interface EllemexFiles : IEllemexFiles
    {
    }

    [CoClass(typeof(EllemexFoldersClass))]
    public interface EllemexFolders : IEllemexFolders
    {
    }

    [CoClass(typeof(EllemexFreestyleTracksClass))]
    public interface EllemexFreestyleTracks : IEllemexFreestyleTracks
    {
    }

    [CoClass(typeof(EllemexVideoItemsClass))]
    public interface EllemexVideoItems : IEllemexVideoItems
    {
    }

    [CoClass(typeof(EllemexISOTrackClass))]
    public interface EllemexISOTrack : IEllemexISOTrack2
    {
    }

    [CoClass(typeof(EllemexFileSystemDescContainerClass))]
    public interface EllemexFileSystemDescContainer : IEllemexFileSystemDescContainer
    {
    }

    /// <summary>
    /// Coclass interfaces that no class of this code implements and whose members no line uses;
    /// the engine hands them out and takes them back as they are.
    /// </summary>
    public interface EllemexAudioTracks : IEllemexAudioTracks
    {
    }

    /// <summary>
    /// Its only members are the three events OnError, OnEOF and OnReadAudioBurn, which it inherits
    /// from _IEllemexAudioTrackEvents_Event.
    /// </summary>
    public interface EllemexAudioTrack : _IEllemexAudioTrackEvents_Event
    {
    }

    /// <summary>
    /// Declares no members, so a reference of this type can only be stored, compared, passed on or
    /// cast to another interface; the same holds for each empty interface below.
    /// </summary>
    public interface EllemexCDStamp
    {
    }

    public interface EllemexFolder
    {
    }

    public interface EllemexFile
    {
    }

    public interface EllemexFreestyleTrack
    {
    }

    public interface EllemexVideoItem
    {
    }

    public interface EllemexVMSSession
    {
    }

    public interface EllemexFileSystemBlock
    {
    }

    public interface EllemexFileSystemTrackOptions
    {
    }

    public interface EllemexOverburnInfo
    {
    }

    public interface EllemexDlgMessageBox
    {
    }

    public interface EllemexImportDataTrackInfo
    {
    }
}

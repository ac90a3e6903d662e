/*
 * Declares contracts only: a stored entry made of a long key, an int version and a byte-array
 * value, and a helper that reports storage keys and byte-coded type lookups.
 */
using System;
using System.Collections.Generic;

namespace Sellerix.Storage.Common
{

    public interface IStoragePair
    {
        long Key { get; set; }
        int Version { get; set; }
        byte[] Value { get; set; }
    }

    public interface IStorageHelper
    {
        Dictionary<byte, Type> GetGsiDictionary();

        string GetStorageKeyTypeStr(byte storageKeyType);

        long GetStorageLocalizationsKey();
        byte[] GetStorageKeys();
        long[] GetStorageKeyLongs();

        /// <summary>
        /// Returned as a set, so each byte code appears at most once.
        /// </summary>
        HashSet<byte> GetNotSyncGrids();
    }
}

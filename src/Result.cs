/*
 * Lists the outcomes of an update check, with fixed integer values from 0 to 3.
 */
using System.Windows.Controls;
using System.Runtime.Serialization.Json;
using System.Windows.Threading;
using System.Windows;

using System.Security.Cryptography;

internal enum Result
{
    NeedUpdate = 0,
    IsCurrent = 1,
    NotFoundServer = 2,
    AccessServerSuccess = 3
}

/*
 * Three IDs; Version = 262279 = 0x40087, matching MCUVersion elsewhere.
 */
using System;
using BinarySerialize;

namespace LCM910
{
    public enum SingalTimeEnum
    {
        portTimeInterval   = 0X40001,
        externalTimeInterval = 0X40011,
        Version = 262279,
    }
}

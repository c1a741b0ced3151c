using BinarySerialize;

namespace LCM910
{
}

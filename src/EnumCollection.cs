// The game's own enums; RootLevel uses none of them.
namespace EnumCollection
{
}

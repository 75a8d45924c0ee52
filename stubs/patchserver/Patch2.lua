-- Stand-in patch file 2 of the patch server stand-in (stubs/patchserver).
PATCH_FILES = 2

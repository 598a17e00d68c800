# Runs the built program with --help and compares its whole output.
if [ "$(mono bin/Debug/net48/FlexTFTP.exe --help && echo .)" = "$(printf 'FlexTFTP v1.0 by Alex Miller\n\n\t--help, -h\tShow this help\n.')" ]
then echo "1 passed, 0 failed"
else echo "0 passed, 1 failed"; exit 1
fi
